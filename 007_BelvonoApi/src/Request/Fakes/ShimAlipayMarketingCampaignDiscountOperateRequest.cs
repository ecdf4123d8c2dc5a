/*
 * Lets tests replace the public instance members and the constructor of
 * AlipayMarketingCampaignDiscountOperateRequest through the Microsoft Fakes shim runtime. A test
 * creates a shim, either empty or wrapping an existing request, and assigns delegates to its
 * write-only properties. Each setter registers one delegate with ShimRuntime for one method,
 * identified by the method name, return type and parameter types, and scoped to this.Instance so
 * that only that object is detoured. The nested AllInstances class registers the same methods with
 * a null instance, so each detour reaches every object of the type, and its delegates take the
 * receiving request as their first argument. The static Behavior setter chooses what happens on
 * methods that have no delegate, and, as with any Fakes shim, none of this takes effect outside an
 * open ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;

    /// <summary>AlipayMarketingCampaignDiscountOperateRequest 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMarketingCampaignDiscountOperateRequest 的填充码")]
    [ShimClass(typeof(AlipayMarketingCampaignDiscountOperateRequest))]
    public class ShimAlipayMarketingCampaignDiscountOperateRequest : ShimBase<AlipayMarketingCampaignDiscountOperateRequest>
    {
        /// <summary>初始化新的填充码实例</summary>
        public ShimAlipayMarketingCampaignDiscountOperateRequest()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayMarketingCampaignDiscountOperateRequest(AlipayMarketingCampaignDiscountOperateRequest instance)
        : base(instance)
        {
        }

        /// <summary>为填充类型的所有方法分配“Current”行为</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when a call happens, so a
            // later change to that global default also reaches this type's methods that have no
            // delegate assigned.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>为填充类型的所有方法分配“NotImplemented”行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to any method of the type that has no delegate throws instead of
            // running the real body, which makes unexpected calls in a test visible at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置填充类型的所有方法的行为</summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the shimmed type as a whole, not to this.Instance, so it
            // affects every request object; that is why the property and both helper methods are
            // static.
            set { ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignDiscountOperateRequest), value); }
        }

        /// <summary>
        /// 将给定接口实例的成员绑定到此填充码
        /// </summary>
        /// <param name="target">要绑定的接口实例</param>
        public ShimAlipayMarketingCampaignDiscountOperateRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCampaignDiscountOperateResponse> target)
        {
            // Checking for null before calling ShimRuntime.Bind means a missing target fails here,
            // naming the parameter, instead of somewhere inside the runtime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The public interface members of target are routed through this shim's instance, so
            // IBelvonoRequest calls on the shimmed object reach target's implementation. The type
            // arguments name the shimmed class, this shim class and the closed interface, and must
            // agree with each other.
            ShimRuntime.Bind<AlipayMarketingCampaignDiscountOperateRequest, ShimAlipayMarketingCampaignDiscountOperateRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCampaignDiscountOperateResponse>>(this, target);
            // Returning the shim itself lets a test chain Bind with property assignments, for
            // example creating the shim, binding a target and then setting GetApiName in one
            // expression.
            return this;
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.get_BizContent" /> 的填充码</summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // A property getter is compiled as a method named get_BizContent, so the attribute and
            // the call below name that accessor, not the property; both strings must stay in step
            // if the property is renamed.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's parameterless Func<string> into one that takes the
                // request and returns string, dropping the receiver, because the runtime calls
                // every instance detour with the object first; passing this.Instance limits the
                // detour to that one object, and the empty Type array matches a getter with no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, string>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.set_BizContent(System.String)" /> 的填充码</summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The trailing String in the name records the setter's parameter type, the pattern
            // every Action-based member here follows so that overloads would get distinct names.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) with a one-element array holding typeof(string) describes
                // set_BizContent; with a detour in place, request.BizContent = "x" calls the
                // test's Action with "x" and the real setter body does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, string>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.#ctor" /> 的填充码</summary>
        public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateRequest> Constructor
        {
            // Unlike the other per-shim members this property is static, because no instance
            // exists yet when a constructor is entered, so there is nothing to scope the detour
            // to.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is passed as is, with no Uncurrify, since it already takes the new
                // object as its argument; null as the instance makes the detour cover every
                // construction, and the test's Action runs on the freshly allocated object in
                // place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetApiName" /> 的填充码</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Lets a test fix the API name the request reports; assigning () => "x" makes
            // GetApiName return "x", but only when called on this.Instance.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same registration as BizContentGet: the receiver is dropped by Uncurrify, the
                // detour is scoped to this.Instance, and the empty Type array selects the overload
                // with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, string>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetApiVersion" /> 的填充码</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // The getter and SetApiVersionString are separate detours, so once this one is shimmed
            // it returns the delegate's value whatever was last passed to SetApiVersion.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // String as the return type and no parameters, together with the name, pick out
                // the single GetApiVersion method to replace.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, string>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetBizModel" /> 的填充码</summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // The delegate may hand back any BelvonoObject, including a derived model built by the
            // test, so code reading the model gets exactly that object.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed here must be BelvonoObject, the declared type, even when a
                // test returns a subclass.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetNeedEncrypt" /> 的填充码</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The delegate decides the flag directly; for example () => true makes this request
            // report that encryption is needed, whatever value SetNeedEncrypt received.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) has to match GetNeedEncrypt's declared return so that the name,
                // return type and empty parameter list select that method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, bool>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetNotifyUrl" /> 的填充码</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Lets a test supply the notify address this instance reports, independent of anything
            // passed to SetNotifyUrlString's target method.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered like the other string getters: receiver dropped, scoped to
                // this.Instance, no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, string>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetParameters" /> 的填充码</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // A test can return its own dictionary, for example one holding a single key, to
            // control exactly which parameters the request exposes to whatever reads them.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is given as the interface IDictionary<string, string>, as the
                // method declares it, so a delegate can return any dictionary type that implements
                // it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, IDictionary<string, string>>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetProdCode" /> 的填充码</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Replaces GetProdCode on this.Instance only; other request objects keep their own
            // behavior unless AllInstances.GetProdCode is set.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern: Uncurrify drops the receiver, the string return and empty Type
                // array select the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, string>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetReturnUrl" /> 的填充码</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Lets a test fix the return address this one request reports, without touching what
            // SetReturnUrl stores.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to this.Instance, so two shims over two requests can return different
                // addresses in the same test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, string>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetTerminalInfo" /> 的填充码</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // The delegate's string is returned in place of the terminal info the real method
            // would give, for this instance only.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Name, string return and no parameters together pick GetTerminalInfo as the
                // detoured method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, string>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetTerminalType" /> 的填充码</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Replaces GetTerminalType on this.Instance; pair it with SetTerminalTypeString if a
            // test needs both directions detoured.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with the receiver dropped by Uncurrify, like every per-instance
                // getter here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, string>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.SetApiVersion(System.String)" /> 的填充码</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The Action receives the version string the caller passes; a test can record it, for
            // example to assert that "x" was set, instead of letting the real method store it.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and one string parameter describe SetApiVersion, so the detour
                // replaces the setter and leaves GetApiVersion untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, string>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.SetBizModel(Belvono.Api.BelvonoObject)" /> 的填充码</summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The Action receives the model object the caller passes, letting a test capture it or
            // inspect its fields before anything else sees it.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type must be BelvonoObject, as declared, for SetBizModel to be
                // matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.SetNeedEncrypt(System.Boolean)" /> 的填充码</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Action receives the bool the caller passes; if GetNeedEncrypt is left real, what
            // it later returns depends on whether the test's Action stored anything.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One bool parameter and a void return select SetNeedEncrypt, and this.Instance
                // keeps the detour to that single request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, bool>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.SetNotifyUrl(System.String)" /> 的填充码</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Replaces SetNotifyUrl on this.Instance; the test's Action receives the address
            // string passed by the caller.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify drops the receiver so the test writes a plain Action<string> rather
                // than one taking the request too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, string>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.SetProdCode(System.String)" /> 的填充码</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // The Action receives the product code passed by the caller, in place of the real
            // method's body, for this instance only.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return with a single string parameter identifies SetProdCode among the
                // type's methods.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, string>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.SetReturnUrl(System.String)" /> 的填充码</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Lets a test capture the return address a caller sets on this instance instead of the
            // real method running.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with the same void, one-string signature as the other string setters
                // in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, string>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.SetTerminalInfo(System.String)" /> 的填充码</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // The Action sees the terminal info string passed by the caller, for this instance
            // only.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to this.Instance, so other request objects still run their own
                // SetTerminalInfo.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, string>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.SetTerminalType(System.String)" /> 的填充码</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Replaces SetTerminalType on this.Instance; the Action receives the terminal type
            // string the caller passes.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The last per-instance detour; like the others it is keyed by name, void return
                // and a single string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountOperateRequest, string>(), typeof(AlipayMarketingCampaignDiscountOperateRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Shim 类的所有实例的静态辅助，当前类型对其进行了填充。</summary>
        public static class AllInstances
        {
            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.get_BizContent" /> 的填充码</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateRequest, string> BizContentGet
            {
                // Unlike the per-instance BizContentGet, this delegate takes the request as its
                // first parameter, so one handler can answer differently depending on which object
                // is asking.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null in place of an instance widens the detour to every object of the type;
                    // no Uncurrify is needed because the delegate already has the receiver
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.set_BizContent(System.String)" /> 的填充码</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateRequest, string> BizContentSetString
            {
                // The Action gets both the request being assigned to and the new value, so a test
                // can record which object received which string.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void return with one string parameter selects set_BizContent for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetApiName" /> 的填充码</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateRequest, string> GetApiName
            {
                // One delegate answers GetApiName for every request object, including ones created
                // inside code the test does not hold a reference to.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so the detour is not tied to any one shim's
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetApiVersion" /> 的填充码</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateRequest, string> GetApiVersion
            {
                // The receiver argument lets a test return, for example, a different version for
                // one chosen request and a fixed value for the rest.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Name, string return and no parameters select GetApiVersion across all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetBizModel" /> 的填充码</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is the declared BelvonoObject, and the detour covers all
                    // instances of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetNeedEncrypt" /> 的填充码</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateRequest, bool> GetNeedEncrypt
            {
                // A delegate such as r => true makes every request report that encryption is
                // needed.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The bool return and empty parameter list pick out GetNeedEncrypt for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetNotifyUrl" /> 的填充码</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateRequest, string> GetNotifyUrl
            {
                // Applies to every request, so code that creates its own request objects still
                // gets the test's notify address.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, string return and no parameters, as for the other
                    // all-instance getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetParameters" /> 的填充码</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateRequest, IDictionary<string, string>> GetParameters
            {
                // The delegate receives the request and returns the dictionary to expose, so a
                // test can build parameters from that object's state.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The interface return type matches the declared one, so the delegate can
                    // return any IDictionary<string, string> implementation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetProdCode" /> 的填充码</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateRequest, string> GetProdCode
            {
                // Covers GetProdCode on every request object, not just one wrapped by a shim.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance and no parameters, like the other getters in
                    // this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetReturnUrl" /> 的填充码</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateRequest, string> GetReturnUrl
            {
                // One handler supplies the return address for all requests; its first argument
                // shows which one is asking.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Name, string return and empty parameter list select GetReturnUrl for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetTerminalInfo" /> 的填充码</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateRequest, string> GetTerminalInfo
            {
                // Covers GetTerminalInfo on every request object created while the shim is active.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this detour type-wide, unlike the per-shim
                    // GetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.GetTerminalType" /> 的填充码</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateRequest, string> GetTerminalType
            {
                // Replaces GetTerminalType for all requests; the first argument is the receiving
                // object.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // String return with no parameters identifies GetTerminalType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.SetApiVersion(System.String)" /> 的填充码</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateRequest, string> SetApiVersionString
            {
                // The Action receives the request and the version passed to it, so a test can
                // record calls made by code it does not control.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One string parameter and a void return select SetApiVersion across all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.SetBizModel(Belvono.Api.BelvonoObject)" /> 的填充码</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter array names BelvonoObject so that only the SetBizModel overload
                    // taking that type is replaced for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.SetNeedEncrypt(System.Boolean)" /> 的填充码</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateRequest, bool> SetNeedEncryptBoolean
            {
                // The Action receives the request and the bool passed to it, for every object of
                // the type.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return and a single bool parameter pick out SetNeedEncrypt type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.SetNotifyUrl(System.String)" /> 的填充码</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateRequest, string> SetNotifyUrlString
            {
                // Replaces SetNotifyUrl on all requests; the first argument shows which object the
                // address was set on.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, void return and one string parameter, matching the other
                    // all-instance setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.SetProdCode(System.String)" /> 的填充码</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateRequest, string> SetProdCodeString
            {
                // Lets a test see every product code set on any request, together with the object
                // it was set on.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered type-wide with the void, one-string signature of SetProdCode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.SetReturnUrl(System.String)" /> 的填充码</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateRequest, string> SetReturnUrlString
            {
                // Covers SetReturnUrl for all requests; the Action gets the object and the address
                // passed.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes the detour apply to every request, not a single shim's
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.SetTerminalInfo(System.String)" /> 的填充码</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateRequest, string> SetTerminalInfoString
            {
                // Replaces SetTerminalInfo on every request; the Action receives the object and
                // the string passed.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return and one string parameter select SetTerminalInfo for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>用于填充 <see cref="M:Belvono.Api.Request.AlipayMarketingCampaignDiscountOperateRequest.SetTerminalType(System.String)" /> 的填充码</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateRequest, string> SetTerminalTypeString
            {
                // The last all-instance detour; the Action receives each request and the terminal
                // type passed to it.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Like every AllInstances setter, it passes the delegate unchanged and a null
                    // instance so the detour is type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountOperateRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
