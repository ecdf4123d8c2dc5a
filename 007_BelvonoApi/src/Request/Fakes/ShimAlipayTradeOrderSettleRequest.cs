/*
 * Lets unit tests running under Microsoft Fakes replace what members of
 * AlipayTradeOrderSettleRequest do by supplying delegates. Each delegate-typed property is
 * write-only and registers one delegate with ShimRuntime, naming the target member by its name,
 * return type and parameter types. The instance-level properties scope the detour to the object
 * this shim holds. The nested AllInstances class and the static Constructor property pass no
 * instance, so their detours cover every object of the type. Behavior and its two helpers decide
 * what members without an explicit delegate do, Bind redirects the IBelvonoRequest members to
 * another object, and all registrations need an active ShimsContext to take effect.
 */
using System;
using System.Diagnostics;
using Belvono.Api.Request;
using Fakes=Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayTradeOrderSettleRequest 的填充物类型。
    ///     关于为什么需要此类型，请参阅 http://go.microsoft.com/fwlink/?LinkID=217864。
    /// </summary>
    [DebuggerDisplay("AlipayTradeOrderSettleRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class ShimAlipayTradeOrderSettleRequest : Fakes::Shims.ShimBase<AlipayTradeOrderSettleRequest>
    {
        /// <summary>
        /// Passes no instance to ShimBase, so the base class supplies the object that base.Instance
        /// returns and that every instance-level property below scopes its detour to.
        /// </summary>
        public ShimAlipayTradeOrderSettleRequest()
        {
        }

        /// <summary>
        /// Wraps an existing request, so a delegate assigned through this shim changes only that
        /// one object. For example, assigning BizContentGet here leaves a second, separately built
        /// request running the real getter.
        /// </summary>
        public ShimAlipayTradeOrderSettleRequest(AlipayTradeOrderSettleRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有调用重定向到当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this call, any member of the type that has no delegate registered runs its
            // real implementation, so a test can detour one or two members and keep the rest
            // working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有调用重定向到未实现的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member without a registered delegate throws instead of running.
            // This makes a test fail loudly when it reaches code it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型所有填充的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so a test cannot read back the current behavior. The value
            // applies to the whole type, not to the instance this shim wraps.
            set
            {
                // Attaches the behavior to the request type as a whole, so it governs every member
                // of it that has no explicit delegate, on any instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayTradeOrderSettleRequest), value);
            }
        }

        /// <summary>
        /// 将接口 IBelvonoRequest 的成员绑定到此填充物。
        /// </summary>
        public ShimAlipayTradeOrderSettleRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayTradeOrderSettleResponse> target)
        {
            // The cast to object forces a plain reference comparison, so no equality operator on
            // the target's type can take part in the null test.
            if ((object)target == null)
            {
                // Throws before anything is registered, so a null target leaves every existing
                // binding unchanged.
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the members of IBelvonoRequest<AlipayTradeOrderSettleResponse> on the wrapped
            // object to the matching members of target. The three type arguments name the shimmed
            // class, this shim class and the interface whose members are bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayTradeOrderSettleRequest, ShimAlipayTradeOrderSettleRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayTradeOrderSettleResponse>>(this, target);
            // Returning this lets a test chain Bind with further property assignments on the same
            // shim.
            return this;
        }

        /// <summary>
        /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.get_BizContent 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute ties this setter to the get_BizContent member. The string must match
            // the member's compiled name or the setter no longer lines up with the method it
            // detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify adds the request as a first argument and ignores it, so () => "a"
                // becomes (req) => "a". base.Instance limits the detour to the wrapped object, and
                // the empty Type array marks a getter that takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), (object)base.Instance, "get_BizContent", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.set_BizContent 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // Ties this setter to set_BizContent, the compiled name of the BizContent property
            // setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // Uncurrify turns the one-argument Action<string> into an Action that also
                // receives the request first. The runtime needs that signature to stand in for an
                // instance method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> @delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string>(value);
                // The declaring type, together with the name and signature set below, tells the
                // runtime which method to detour.
                global::System.Type type = typeof(AlipayTradeOrderSettleRequest);
                // Passing this object rather than null limits the detour to the wrapped request,
                // so other instances keep the real setter.
                global::Belvono.Api.Request.AlipayTradeOrderSettleRequest exampleInstance = this.Instance;
                // This must be the compiled setter name, not the property name, or the lookup
                // would not find the accessor.
                string fakeNameString = "set_BizContent";
                // A void return and one string parameter identify the setter exactly. The getter
                // shares the property but has a different signature, so it is unaffected.
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] { typeof(string)};
                // Registers the detour under the name and signature gathered above. From then on,
                // assigning BizContent on the wrapped object calls the delegate instead of the
                // real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)@delegate, type, exampleInstance, fakeNameString, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 注册一个委托以截取对构造函数的调用。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest> Constructor
        {
            // Static, because no shim instance exists before construction. The delegate receives
            // the newly created request as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is needed because the delegate already takes the request. The null
                // instance makes it apply to every construction, and the empty Type array selects
                // the parameterless constructor only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetApiName 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Ties this setter to GetApiName on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The Func<string> gains an ignored request argument through Uncurrify. The string
                // return type and the empty parameter array must both match GetApiName's declared
                // signature for the detour to attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), (object)base.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetApiVersion 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Detours GetApiVersion only. SetApiVersion keeps running its real code unless
            // SetApiVersionString is also assigned, so a value passed to the setter need not be
            // what this getter reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Scoped to base.Instance with a string return and no parameters, the same pattern
                // as the other getters on this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), (object)base.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetBizModel 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Ties this setter to GetBizModel on the wrapped object. The delegate passes through
            // Uncurrify below like the other instance getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // typeof(BelvonoObject) must be the declared return type, though the delegate may
                // still return any subclass of it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), (object)base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetNeedEncrypt 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Ties this setter to GetNeedEncrypt. Because the return type is bool, the delegate is
            // a Func<bool>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) must match the declared return type. A delegate returning false
                // here makes the wrapped request report no encryption whatever SetNeedEncrypt
                // stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), (object)base.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetNotifyUrl 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Ties this setter to GetNotifyUrl on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Registered with a string return and no parameters. Any call to GetNotifyUrl on
                // the wrapped object, from the test or from library code, now returns the
                // delegate's value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), (object)base.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetParameters 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Ties this setter to GetParameters on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The declared return type is the IDictionary<string, string> interface, so that
                // interface is what gets registered. The delegate may still return any class that
                // implements it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), (object)base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetProdCode 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Ties this setter to GetProdCode on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Uncurrify plus base.Instance limit the detour to this one request. The empty
                // Type array matches GetProdCode taking no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), (object)base.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetReturnUrl 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Ties this setter to GetReturnUrl on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Same registration pattern as GetNotifyUrl. Each member needs its own assignment,
                // so detouring one URL getter leaves the other running its real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), (object)base.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetTerminalInfo 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Ties this setter to GetTerminalInfo on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Registered with a string return and no parameters against base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), (object)base.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetTerminalType 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Ties this setter to GetTerminalType on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Last of the instance-level getter detours. Like the others, it does nothing to
                // the matching setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), (object)base.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.SetApiVersion 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Ties this setter to SetApiVersion on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Uncurrify prepends the request argument to the one-string Action so it fits an
                // instance method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> @delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string>(value);
                global::System.Type type = typeof(AlipayTradeOrderSettleRequest);
                // Scoping to this.Instance keeps other requests on the real SetApiVersion.
                global::Belvono.Api.Request.AlipayTradeOrderSettleRequest exampleInstance = this.Instance;
                string fakeNameString = "SetApiVersion";
                global::System.Type returnType = typeof(void);
                // A single string parameter and a void return must match SetApiVersion's
                // declaration for the runtime to find it.
                global::System.Type[] parameterTypes = new global::System.Type[] { typeof(string)};
                // Registers the detour. Calls to SetApiVersion on the wrapped object then run the
                // delegate and skip the original body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)@delegate, type, exampleInstance, fakeNameString, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.SetBizModel 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Ties this setter to SetBizModel on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The Action takes an BelvonoObject, and after Uncurrify it also gains the request as
                // its first argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, global::Belvono.Api.BelvonoObject> @delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, Belvono.Api.BelvonoObject>(value);
                global::System.Type type = typeof(AlipayTradeOrderSettleRequest);
                // Scoping to this.Instance keeps other requests on the real SetBizModel.
                global::Belvono.Api.Request.AlipayTradeOrderSettleRequest exampleInstance = this.Instance;
                string fakeNameString = "SetBizModel";
                global::System.Type returnType = typeof(void);
                // The parameter type must be BelvonoObject as declared, even when a test passes a
                // subclass as the model at the call site.
                global::System.Type[] parameterTypes = new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject)};
                // Registers the delegate for the wrapped object. Calls to SetBizModel on it then
                // skip the original body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)@delegate, type, exampleInstance, fakeNameString, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.SetNeedEncrypt 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Ties this setter to SetNeedEncrypt on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The Action<bool> becomes an Action taking the request and the bool, so it fits
                // an instance method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, bool> @delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, bool>(value);
                global::System.Type type = typeof(AlipayTradeOrderSettleRequest);
                global::Belvono.Api.Request.AlipayTradeOrderSettleRequest exampleInstance = this.Instance;
                string fakeNameString = "SetNeedEncrypt";
                global::System.Type returnType = typeof(void);
                // typeof(bool) must match the declared parameter type exactly.
                global::System.Type[] parameterTypes = new global::System.Type[] { typeof(bool)};
                // Once this is registered, a call such as SetNeedEncrypt(true) runs the delegate
                // with true. GetNeedEncrypt is still its own member and is not changed by this.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)@delegate, type, exampleInstance, fakeNameString, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.SetNotifyUrl 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Ties this setter to SetNotifyUrl on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Uncurrify adds the request as the delegate's first argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> @delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string>(value);
                global::System.Type type = typeof(AlipayTradeOrderSettleRequest);
                global::Belvono.Api.Request.AlipayTradeOrderSettleRequest exampleInstance = this.Instance;
                string fakeNameString = "SetNotifyUrl";
                global::System.Type returnType = typeof(void);
                // One string parameter and a void return identify SetNotifyUrl.
                global::System.Type[] parameterTypes = new global::System.Type[] { typeof(string)};
                // Registers the detour for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)@delegate, type, exampleInstance, fakeNameString, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.SetProdCode 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Ties this setter to SetProdCode on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Uncurrify adds the request as the delegate's first argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> @delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string>(value);
                global::System.Type type = typeof(AlipayTradeOrderSettleRequest);
                global::Belvono.Api.Request.AlipayTradeOrderSettleRequest exampleInstance = this.Instance;
                string fakeNameString = "SetProdCode";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] { typeof(string)};
                // Registers the detour. Other instances still run the real SetProdCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)@delegate, type, exampleInstance, fakeNameString, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.SetReturnUrl 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Ties this setter to SetReturnUrl on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Uncurrify adds the request as the delegate's first argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> @delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string>(value);
                global::System.Type type = typeof(AlipayTradeOrderSettleRequest);
                global::Belvono.Api.Request.AlipayTradeOrderSettleRequest exampleInstance = this.Instance;
                string fakeNameString = "SetReturnUrl";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] { typeof(string)};
                // Registers the detour for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)@delegate, type, exampleInstance, fakeNameString, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.SetTerminalInfo 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Ties this setter to SetTerminalInfo on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Uncurrify adds the request as the delegate's first argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> @delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string>(value);
                global::System.Type type = typeof(AlipayTradeOrderSettleRequest);
                global::Belvono.Api.Request.AlipayTradeOrderSettleRequest exampleInstance = this.Instance;
                string fakeNameString = "SetTerminalInfo";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] { typeof(string)};
                // Registers the detour for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)@delegate, type, exampleInstance, fakeNameString, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.SetTerminalType 的调用。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Ties this setter to SetTerminalType on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Uncurrify adds the request as the delegate's first argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> @delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string>(value);
                global::System.Type type = typeof(AlipayTradeOrderSettleRequest);
                global::Belvono.Api.Request.AlipayTradeOrderSettleRequest exampleInstance = this.Instance;
                string fakeNameString = "SetTerminalType";
                global::System.Type returnType = typeof(void);
                global::System.Type[] parameterTypes = new global::System.Type[] { typeof(string)};
                // Last instance-level registration. It mirrors the other setters, with a string
                // parameter and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)@delegate, type, exampleInstance, fakeNameString, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 附加填充，以影响填充类型的任何实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.get_BizContent 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> BizContentGet
            {
                // Static counterpart of the instance BizContentGet. The delegate already takes the
                // request as its first argument, so it can tell instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // A null instance makes the detour apply to every request rather than one
                    // object. For example, (req) => "x" makes BizContent read "x" on all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.set_BizContent 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> BizContentSetString
            {
                // Static counterpart of the instance BizContentSetString. The delegate receives
                // the request and the new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // Used as given, with no Uncurrify, because the delegate already takes the
                    // request first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> @delegate = value;
                    global::System.Type type = typeof(AlipayTradeOrderSettleRequest);
                    string fakeNameString = "set_BizContent";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] { typeof(string)};
                    // The null instance argument is what widens this detour from one object to the
                    // whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)@delegate, type, null, fakeNameString, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetApiName 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> GetApiName
            {
                // Detours GetApiName for every request. The delegate receives the request being
                // asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Null instance, a string return and no parameters make up the type-wide form
                    // of the GetApiName registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetApiVersion 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> GetApiVersion
            {
                // Detours GetApiVersion across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Registered with a null instance so every request is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetBizModel 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Detours GetBizModel across all instances. The delegate receives the request and
                // returns the model to report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The declared BelvonoObject return type must match here, just as in the instance
                    // form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetNeedEncrypt 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, bool> GetNeedEncrypt
            {
                // Detours GetNeedEncrypt across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) must match the declared return type, as in the instance form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetNotifyUrl 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> GetNotifyUrl
            {
                // Detours GetNotifyUrl across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Registered with a null instance so every request is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetParameters 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Detours GetParameters across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The registered return type stays the IDictionary<string, string> interface;
                    // the delegate may return any implementing class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetProdCode 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> GetProdCode
            {
                // Detours GetProdCode across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Registered with a null instance so every request is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetReturnUrl 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> GetReturnUrl
            {
                // Detours GetReturnUrl across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Registered with a null instance so every request is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetTerminalInfo 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> GetTerminalInfo
            {
                // Detours GetTerminalInfo across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Registered with a null instance so every request is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 注册一个委托来拦截 AlipayTradeOrderSettleRequest.GetTerminalType 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> GetTerminalType
            {
                // Detours GetTerminalType across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Last type-wide getter registration. It leaves SetTerminalType untouched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayTradeOrderSettleRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.SetApiVersion 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> SetApiVersionString
            {
                // Detours SetApiVersion across all instances. The delegate gets the request and
                // the version string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // Used as given because the delegate already takes the request first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> @delegate = value;
                    global::System.Type type = typeof(AlipayTradeOrderSettleRequest);
                    string fakeNameString = "SetApiVersion";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] { typeof(string)};
                    // The null instance widens the detour to every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)@delegate, type, null, fakeNameString, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.SetBizModel 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Detours SetBizModel across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // Used as given because the delegate already takes the request first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, global::Belvono.Api.BelvonoObject> @delegate = value;
                    global::System.Type type = typeof(AlipayTradeOrderSettleRequest);
                    string fakeNameString = "SetBizModel";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject)};
                    // The parameter type is BelvonoObject as declared, whatever subclass callers pass.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)@delegate, type, null, fakeNameString, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.SetNeedEncrypt 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, bool> SetNeedEncryptBoolean
            {
                // Detours SetNeedEncrypt across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Used as given; the delegate receives the request and the flag.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, bool> @delegate = value;
                    global::System.Type type = typeof(AlipayTradeOrderSettleRequest);
                    string fakeNameString = "SetNeedEncrypt";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] { typeof(bool)};
                    // The null instance widens the detour to every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)@delegate, type, null, fakeNameString, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.SetNotifyUrl 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> SetNotifyUrlString
            {
                // Detours SetNotifyUrl across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Used as given because the delegate already takes the request first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> @delegate = value;
                    global::System.Type type = typeof(AlipayTradeOrderSettleRequest);
                    string fakeNameString = "SetNotifyUrl";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] { typeof(string)};
                    // The null instance widens the detour to every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)@delegate, type, null, fakeNameString, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.SetProdCode 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> SetProdCodeString
            {
                // Detours SetProdCode across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Used as given because the delegate already takes the request first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> @delegate = value;
                    global::System.Type type = typeof(AlipayTradeOrderSettleRequest);
                    string fakeNameString = "SetProdCode";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] { typeof(string)};
                    // The null instance widens the detour to every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)@delegate, type, null, fakeNameString, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.SetReturnUrl 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> SetReturnUrlString
            {
                // Detours SetReturnUrl across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Used as given because the delegate already takes the request first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> @delegate = value;
                    global::System.Type type = typeof(AlipayTradeOrderSettleRequest);
                    string fakeNameString = "SetReturnUrl";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] { typeof(string)};
                    // The null instance widens the detour to every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)@delegate, type, null, fakeNameString, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.SetTerminalInfo 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> SetTerminalInfoString
            {
                // Detours SetTerminalInfo across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Used as given because the delegate already takes the request first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> @delegate = value;
                    global::System.Type type = typeof(AlipayTradeOrderSettleRequest);
                    string fakeNameString = "SetTerminalInfo";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] { typeof(string)};
                    // The null instance widens the detour to every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)@delegate, type, null, fakeNameString, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 注册一个委托以截取对 AlipayTradeOrderSettleRequest.SetTerminalType 的调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> SetTerminalTypeString
            {
                // Detours SetTerminalType across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Used as given because the delegate already takes the request first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeOrderSettleRequest, string> @delegate = value;
                    global::System.Type type = typeof(AlipayTradeOrderSettleRequest);
                    string fakeNameString = "SetTerminalType";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new global::System.Type[] { typeof(string)};
                    // Last type-wide registration. The null instance, void return and one string
                    // parameter match SetTerminalType on every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)@delegate, type, null, fakeNameString, returnType, parameterTypes);
                }
            }
        }
    }
}
