/*
 * Lets tests replace the behavior of members of AlipayCommerceMedicalInstcardCreateandpayRequest
 * with delegates through the Microsoft Fakes shim runtime. An instance of the outer class wraps
 * one request object, either the one passed to its constructor or the one ShimBase supplies. Each
 * of its setter-only delegate properties registers a detour for one member of that object through
 * ShimRuntime.SetShimPublicInstance, found by member name, return type and parameter types. The
 * nested AllInstances class registers the same members with a null instance, so those detours
 * cover every request object, and its delegates take the request as their first argument. The
 * static Behavior, BehaveAsCurrent and BehaveAsNotImplemented members choose what happens, for the
 * whole type, when a member with no delegate is called, and Bind ties a target's interface members
 * to this shim.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    ///填充 Belvono.Api.Request.AlipayCommerceMedicalInstcardCreateandpayRequest 的形状的 Shim 类
    ///</summary>
    [SuppressMessage("Microsoft.Usage", "CA2209:LiteralStringParametersShouldBeMarkedWithIsLiteral", MessageId = "System.Diagnostics.DebuggerDisplayAttribute.set_Value(System.String)", Justification = "创建 Shim 时系统生成的消息。")]
    [DebuggerDisplay("AlipayCommerceMedicalInstcardCreateandpayRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayCommerceMedicalInstcardCreateandpayRequest))]
#pragma warning disable 0067
    public class ShimAlipayCommerceMedicalInstcardCreateandpayRequest : ShimBase<AlipayCommerceMedicalInstcardCreateandpayRequest>
    {
        #region 构造方法用于实例化

        /// <summary>
        ///初始化 AlipayCommerceMedicalInstcardCreateandpayRequest 的填充码
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ShimAlipayCommerceMedicalInstcardCreateandpayRequest()
        {
        }

        /// <summary>
        ///初始化要实例化的 AlipayCommerceMedicalInstcardCreateandpayRequest
        ///</summary>
        /// <param name="instance">已实例化的实例</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ShimAlipayCommerceMedicalInstcardCreateandpayRequest(AlipayCommerceMedicalInstcardCreateandpayRequest instance)
            : base(instance)
        {
        }

        #endregion
        #region 默认行为

        /// <summary>
        ///将默认行为设置为 BehaveAsCurrent。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so the choice applies to the request
            // type as a whole and affects every request object, not just this shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///根据填充的方法的规则将默认行为设置为 BehaveAsNotImplemented。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // This takes the same path as BehaveAsCurrent but attaches
            // ShimBehaviors.NotImplemented. Under Microsoft Fakes, a member with no delegate then
            // throws instead of running, so a test fails at once if it reaches a member it never
            // set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///设置该类型所有填充成员的默认行为
        ///</summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only, so the attached behavior cannot be read back here. The
            // value is stored against the type rather than against any shim's Instance.
            set
            {
                // The key is the Type object of the request class, so the behavior covers all of
                // its instances. Calling this from any shim object affects the same type-wide
                // setting.
                ShimBehaviors.AttachToType(typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), value);
            }
        }

        #endregion
        #region 要实例化的 AlipayCommerceMedicalInstcardCreateandpayRequest

        /// <summary>
        ///为指定的实例获取填充码
        ///</summary>
        /// <param name="target">已实例化的其中一个实例</param>
        /// <returns>Shim 实例</returns>
        public ShimAlipayCommerceMedicalInstcardCreateandpayRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayCommerceMedicalInstcardCreateandpayResponse> target)
        {
            // The null check runs first, so a null target fails here with an ArgumentNullException
            // naming the parameter before ShimRuntime.Bind ever receives it.
            if (target == null)
            {
                // The string matches the parameter name target. If the parameter is renamed and
                // this string is not, the exception will report a name that no longer exists.
                throw new ArgumentNullException("target");
            }

            // Ties the target's IBelvonoRequest members for the create-and-pay response to this shim,
            // so delegates set here answer calls made through that interface on the target.
            ShimRuntime.Bind<AlipayCommerceMedicalInstcardCreateandpayRequest, ShimAlipayCommerceMedicalInstcardCreateandpayRequest, IBelvonoRequest<Belvono.Api.Response.AlipayCommerceMedicalInstcardCreateandpayResponse>>(this, target);
            // Bind returns this shim rather than a new one, so binding and further setup stay on
            // one object. For example, after var s = new
            // ShimAlipayCommerceMedicalInstcardCreateandpayRequest().Bind(req), the test can go on
            // with s.GetApiName = ….
            return this;
        }

        #endregion

        /// <summary>
        ///获取 BizContent 的填充码
        ///</summary>
        public FakesDelegates.Func<System.String> BizContentGet
        {
            // The attribute names the real getter get_BizContent with Instance and Public flags.
            // The call below passes the same name, and the two must stay in step, or the delegate
            // is registered for a different member than the attribute declares.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to the instance-first delegate
                // shape that the runtime stores, so the test's delegate never sees the request
                // argument. this.Instance limits the detour to this shim's one object, and
                // typeof(string) is the getter's return type, used to find it.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, string>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        ///获取 BizContent 的填充码
        ///</summary>
        public FakesDelegates.Action<System.String> BizContentSetString
        {
            // set_BizContent is the property's setter. The signature passed below, void with one
            // string parameter, is what tells it apart from the getter shimmed just above.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After the name come the return type and then the parameter types. For example,
                // assigning s => captured = s records each value a caller writes to BizContent on
                // this instance only.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, string>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///获取构造函数的填充码
        ///</summary>
        public static FakesDelegates.Action<AlipayCommerceMedicalInstcardCreateandpayRequest> Constructor
        {
            // The property is static because a constructor detour cannot hang off an instance that
            // does not exist yet. The attribute targets the public instance .ctor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No Uncurrify is needed here, because the Action already takes the object under
                // construction as its only argument. Passing null as the instance makes the detour
                // cover every construction, and typeof(void) with no parameter types selects the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        ///获取 GetApiName 的填充码
        ///</summary>
        public FakesDelegates.Func<System.String> GetApiName
        {
            // This replaces GetApiName on this shim's instance only. Other request objects keep
            // their current behavior unless AllInstances.GetApiName is set as well.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type string and the empty parameter list pin the exact method. For
                // example, () => "test.api" makes every GetApiName call on this instance return
                // test.api.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, string>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        ///获取 GetApiVersion 的填充码
        ///</summary>
        public FakesDelegates.Func<System.String> GetApiVersion
        {
            // This follows the same pattern as GetApiName, here for the string-returning,
            // argument-free GetApiVersion.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once this is set, callers of GetApiVersion on this instance get the delegate's
                // result. A version passed through SetApiVersion therefore no longer reaches them,
                // unless the delegate reads it from somewhere the test controls.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, string>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        ///获取 GetBizModel 的填充码
        ///</summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // This is the per-object counterpart of AllInstances.GetBizModel and only changes
            // GetBizModel on this.Instance. Other request objects still return their own model.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detoured method returns Belvono.Api.BelvonoObject, so the supplied delegate must
                // produce that type. Callers of GetBizModel on this object receive whatever model
                // the delegate returns.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, Belvono.Api.BelvonoObject>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        ///获取 GetNeedEncrypt 的填充码
        ///</summary>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // GetNeedEncrypt returns a bool, so the delegate type is Func<bool> and typeof(bool)
            // is passed as the return type.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assigning () => true or () => false lets a test drive each branch of code that
                // asks this one instance whether to encrypt.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, bool>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        ///获取 GetNotifyUrl 的填充码
        ///</summary>
        public FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // This detours GetNotifyUrl, scoped to this shim's Instance.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Callers reading the notify URL from this instance get the delegate's string, and
                // the real GetNotifyUrl body does not run for them.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, string>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        ///获取 GetParameters 的填充码
        ///</summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The return type is the interface IDictionary<string, string>, so the delegate may
            // return any implementation, such as a plain Dictionary<string, string>.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The full generic type is passed as the return type, so GetParameters is matched
                // by its exact signature. For example, () => new Dictionary<string, string> {
                // ["k"] = "v" } makes this instance report one entry, k with value v.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, System.Collections.Generic.IDictionary<string, string>>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }

        /// <summary>
        ///获取 GetProdCode 的填充码
        ///</summary>
        public FakesDelegates.Func<System.String> GetProdCode
        {
            // This detours GetProdCode on this instance, with the same string-returning,
            // no-argument shape as the other getters here.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) must equal GetProdCode's declared return type. With a different
                // type the runtime would be looking for a signature that does not match this
                // method.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, string>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        ///获取 GetReturnUrl 的填充码
        ///</summary>
        public FakesDelegates.Func<System.String> GetReturnUrl
        {
            // This detours GetReturnUrl, scoped to this shim's Instance.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Callers of GetReturnUrl on this instance get the delegate's result in place of
                // the real method's.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, string>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        ///获取 GetTerminalInfo 的填充码
        ///</summary>
        public FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // This detours GetTerminalInfo on this instance only.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The runtime finds this member by name plus a string return type and no
                // parameters.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, string>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        ///获取 GetTerminalType 的填充码
        ///</summary>
        public FakesDelegates.Func<System.String> GetTerminalType
        {
            // This detours GetTerminalType on this instance only.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the same registration as the other string getters; only the member name
                // differs.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, string>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        ///获取 SetApiVersion 的填充码
        ///</summary>
        public FakesDelegates.Action<System.String> SetApiVersionString
        {
            // The property name ends in String because it shims the SetApiVersion overload that
            // takes one string.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) followed by typeof(string) selects void SetApiVersion(string). The
                // delegate receives the version the caller passed, for example v => seen = v.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, string>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///获取 SetBizModel 的填充码
        ///</summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // This is the per-object counterpart of AllInstances.SetBizModelBelvonoObject. It only
            // intercepts models passed to this.Instance.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type is Belvono.Api.BelvonoObject, matching the argument SetBizModel
                // takes. The delegate receives the model the caller passed.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, Belvono.Api.BelvonoObject>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        ///获取 SetNeedEncrypt 的填充码
        ///</summary>
        public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            // The Boolean suffix marks the SetNeedEncrypt overload with one bool parameter.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the flag the caller passed. If GetNeedEncrypt is not
                // shimmed too, what the real getter then reports depends on whether the delegate
                // forwards that value anywhere.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, bool>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        ///获取 SetNotifyUrl 的填充码
        ///</summary>
        public FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // This detours SetNotifyUrl(string) on this instance.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type void and one string parameter pin the overload; the delegate sees
                // the URL the caller supplied.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, string>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///获取 SetProdCode 的填充码
        ///</summary>
        public FakesDelegates.Action<System.String> SetProdCodeString
        {
            // This detours SetProdCode(string) on this instance.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the signature void SetProdCode(string). Shimming it together with
                // GetProdCode lets a test hold the value itself, for example in a captured local.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, string>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///获取 SetReturnUrl 的填充码
        ///</summary>
        public FakesDelegates.Action<System.String> SetReturnUrlString
        {
            // This detours SetReturnUrl(string) on this instance.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the return URL argument, and the real setter body does not
                // run for this instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, string>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///获取 SetTerminalInfo 的填充码
        ///</summary>
        public FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // This detours SetTerminalInfo(string) on this instance.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is matched as void SetTerminalInfo(string); the delegate gets the caller's
                // string.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, string>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///获取 SetTerminalType 的填充码
        ///</summary>
        public FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // This detours SetTerminalType(string) on this instance.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the last per-instance registration and follows the same void-plus-string
                // signature as the other setters.
                ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<AlipayCommerceMedicalInstcardCreateandpayRequest, string>(value)), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///填充 Belvono.Api.Request.AlipayCommerceMedicalInstcardCreateandpayRequest 的所有实例成员的形状的 Shim 类
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///获取 BizContent 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Func<AlipayCommerceMedicalInstcardCreateandpayRequest, System.String> BizContentGet
            {
                // Each AllInstances delegate takes the request object as its first argument, so
                // one delegate can still tell the calling objects apart, for example r =>
                // r.GetHashCode().ToString().
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance makes this a type-wide detour of
                    // get_BizContent. The delegate already has the instance-first shape, so it is
                    // cast straight to Delegate without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            ///获取 BizContent 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Action<AlipayCommerceMedicalInstcardCreateandpayRequest, System.String> BizContentSetString
            {
                // This is the type-wide detour of the BizContent setter; the delegate gets the
                // target request and the assigned string.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void with one string parameter selects set_BizContent. The null instance
                    // means any request object's assignment reaches this delegate.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///获取 GetApiName 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Func<AlipayCommerceMedicalInstcardCreateandpayRequest, System.String> GetApiName
            {
                // This replaces GetApiName for every request object. The delegate's request
                // argument shows which object was asked.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The registration matches the per-instance GetApiName except for the null
                    // instance, which widens it to the whole type.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            ///获取 GetApiVersion 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Func<AlipayCommerceMedicalInstcardCreateandpayRequest, System.String> GetApiVersion
            {
                // This is the type-wide GetApiVersion detour.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With no instance given, calls to GetApiVersion on every request object reach
                    // this delegate.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            ///获取 GetBizModel 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Func<AlipayCommerceMedicalInstcardCreateandpayRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The delegate returns a Belvono.Api.BelvonoObject and takes the request as input.
                // It can therefore build a model from the request it receives.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every GetBizModel call on any request returns the delegate's BelvonoObject.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            ///获取 GetNeedEncrypt 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Func<AlipayCommerceMedicalInstcardCreateandpayRequest, System.Boolean> GetNeedEncrypt
            {
                // This is the type-wide GetNeedEncrypt detour; the delegate maps a request to a
                // bool.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, r => false makes every request object report false, whichever
                    // instance is asked.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            ///获取 GetNotifyUrl 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Func<AlipayCommerceMedicalInstcardCreateandpayRequest, System.String> GetNotifyUrl
            {
                // This is the type-wide GetNotifyUrl detour.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every request object's GetNotifyUrl reaches this delegate, which receives
                    // the object being queried.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            ///获取 GetParameters 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Func<AlipayCommerceMedicalInstcardCreateandpayRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // This is the type-wide GetParameters detour. The delegate may return a different
                // dictionary per request by looking at its first argument.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is the same IDictionary<string, string> used by the
                    // per-instance variant, so both resolve to the same GetParameters method.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }

            /// <summary>
            ///获取 GetProdCode 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Func<AlipayCommerceMedicalInstcardCreateandpayRequest, System.String> GetProdCode
            {
                // This is the type-wide GetProdCode detour.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance with a string return and no parameters selects GetProdCode
                    // on all request objects.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            ///获取 GetReturnUrl 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Func<AlipayCommerceMedicalInstcardCreateandpayRequest, System.String> GetReturnUrl
            {
                // This is the type-wide GetReturnUrl detour.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each request object's GetReturnUrl call runs this delegate with that object
                    // as its argument.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            ///获取 GetTerminalInfo 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Func<AlipayCommerceMedicalInstcardCreateandpayRequest, System.String> GetTerminalInfo
            {
                // This is the type-wide GetTerminalInfo detour.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // It is registered like the other type-wide string getters, with null as the
                    // instance.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            ///获取 GetTerminalType 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Func<AlipayCommerceMedicalInstcardCreateandpayRequest, System.String> GetTerminalType
            {
                // This is the type-wide GetTerminalType detour.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every request object's GetTerminalType call reaches this delegate.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            ///获取 SetApiVersion 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Action<AlipayCommerceMedicalInstcardCreateandpayRequest, System.String> SetApiVersionString
            {
                // This is the type-wide SetApiVersion(string) detour. The delegate gets the target
                // request and the version string.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and typeof(string) select the one-string overload of
                    // SetApiVersion, for all request objects.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///获取 SetBizModel 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Action<AlipayCommerceMedicalInstcardCreateandpayRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // This detours SetBizModel for every request object. The delegate gets both the
                // request and the model passed to it.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide SetBizModel detour with an BelvonoObject parameter.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            ///获取 SetNeedEncrypt 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Action<AlipayCommerceMedicalInstcardCreateandpayRequest, System.Boolean> SetNeedEncryptBoolean
            {
                // This is the type-wide SetNeedEncrypt(bool) detour.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The bool parameter type selects the overload, and the delegate receives each
                    // object together with its flag.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            ///获取 SetNotifyUrl 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Action<AlipayCommerceMedicalInstcardCreateandpayRequest, System.String> SetNotifyUrlString
            {
                // This is the type-wide SetNotifyUrl(string) detour.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Calls to SetNotifyUrl on every request object reach this delegate with the
                    // object and the URL.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///获取 SetProdCode 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Action<AlipayCommerceMedicalInstcardCreateandpayRequest, System.String> SetProdCodeString
            {
                // This is the type-wide SetProdCode(string) detour.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature is void SetProdCode(string) with no bound instance.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///获取 SetReturnUrl 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Action<AlipayCommerceMedicalInstcardCreateandpayRequest, System.String> SetReturnUrlString
            {
                // This is the type-wide SetReturnUrl(string) detour.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the request and the URL for every object's
                    // SetReturnUrl call.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///获取 SetTerminalInfo 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Action<AlipayCommerceMedicalInstcardCreateandpayRequest, System.String> SetTerminalInfoString
            {
                // This is the type-wide SetTerminalInfo(string) detour.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void with one string parameter selects SetTerminalInfo on all request
                    // objects.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///获取 SetTerminalType 的填充码
            ///</summary>
            [SuppressMessage("Microsoft.Security", "CA2114:MethodSecurity", Justification = "Shims 执行强制许可操作")]
            [SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity", Justification = "ConcurrentDictionaries 需要锁定静态变量，所以需要让它们成为弱 ID。")]
            public static FakesDelegates.Action<AlipayCommerceMedicalInstcardCreateandpayRequest, System.String> SetTerminalTypeString
            {
                // This is the type-wide SetTerminalType(string) detour.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This matches the per-instance SetTerminalTypeString registration except that
                    // the null instance widens it to every request object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(AlipayCommerceMedicalInstcardCreateandpayRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
#pragma warning restore 0067
}
