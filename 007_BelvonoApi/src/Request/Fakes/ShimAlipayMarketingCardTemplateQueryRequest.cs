/*
 * Lets tests running under Microsoft Fakes replace the members of
 * AlipayMarketingCardTemplateQueryRequest with delegates while a ShimsContext is active. Each
 * property setter hands its delegate to ShimRuntime together with the member's name, return type
 * and parameter types, and those three together pick out the single method to detour. Properties
 * on a shim object pass base.Instance, so they detour only the wrapped request. The same
 * properties on the nested AllInstances class pass null, so they detour every request, and their
 * delegates take the receiving request as the first argument. The static Behavior setter and its
 * two helpers decide what members without a detour do for the whole type. Bind makes the same
 * detours answer calls made through the IBelvonoRequest interface.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayMarketingCardTemplateQueryRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMarketingCardTemplateQueryRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest))]
    public class ShimAlipayMarketingCardTemplateQueryRequest : ShimBase<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest>
    {
        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.get_BizContent 的批注
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // C# compiles the BizContent getter to a method named get_BizContent, so this
            // attribute and the registration below both have to use that name and not the property
            // name.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // The test's delegate takes no arguments, so Uncurrify adapts it to the
                // request-to-string shape the runtime expects. Passing base.Instance limits the
                // detour to the wrapped object, and the empty Type array matches only the
                // parameterless getter.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.set_BizContent(System.String) 的批注
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // Targets the compiled setter set_BizContent. The String suffix on the property name
            // mirrors the parameter list of the method being replaced.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // Registered with a void return and one string parameter, so the test's
                // Action<string> receives each value assigned to BizContent on this instance, and
                // the real setter does not run.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.#ctor 的批注
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest> Constructor
        {
            // Constructors are named .ctor at runtime. This property is static because a
            // constructor detour cannot be tied to an object that does not exist yet.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is used here because the delegate already takes the request being
                // built. Null as the instance makes it cover every parameterless construction. For
                // example, a delegate that sets BizContent on its argument runs for each new
                // request in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetApiName 的批注
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Matches the public, parameterless GetApiName. If the name in the attribute and the
            // string passed below ever differ, they would point at different methods, so keep them
            // identical.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Once this is set, GetApiName on the wrapped instance returns whatever the
                // delegate returns. For example, a delegate returning a fixed string makes every
                // call on this object yield that string, and other instances are left alone.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetApiVersion 的批注
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Matches GetApiVersion, the getter-style counterpart of the SetApiVersionString
            // detour further down.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Detouring only this getter does not change what the real SetApiVersion stores. A
                // test that shims one side should shim the other if both are called.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetBizModel 的批注
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Matches GetBizModel with no parameters. Its return type is checked as part of the
            // match, together with the name.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The declared return type is BelvonoObject, not a subtype, because that is the
                // signature being matched. The delegate may still return any BelvonoObject.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetNeedEncrypt 的批注
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Matches GetNeedEncrypt. The bool return type below must agree with the real
            // signature, or no method is matched.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The Uncurrify type argument is bool here, not string, because the adapted
                // delegate has to return the same type the real GetNeedEncrypt returns.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetNotifyUrl 的批注
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Matches the parameterless GetNotifyUrl on the wrapped request.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The delegate's result replaces the real return value for this instance only. A
                // test can return null or an empty string here to see how callers cope with a
                // missing value.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetParameters 的批注
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // Matches GetParameters, whose declared return type is the IDictionary interface and
            // not a concrete dictionary class.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // typeof(IDictionary<string, string>) must match the declared return type exactly.
                // The delegate may still return any implementation, such as a Dictionary built by
                // the test.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetProdCode 的批注
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Matches the parameterless GetProdCode.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Same registration pattern as the other string getters: the detour is tied to
                // base.Instance, takes no parameters and returns a string.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetReturnUrl 的批注
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Matches the parameterless GetReturnUrl.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Only calls on the wrapped instance reach this detour. Other requests keep their
                // real GetReturnUrl unless AllInstances.GetReturnUrl is also set.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetTerminalInfo 的批注
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Matches the parameterless GetTerminalInfo.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // The empty Type array keeps this detour to the overload with no arguments, so a
                // SetTerminalInfo(string) call is not affected.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetTerminalType 的批注
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Matches the parameterless GetTerminalType.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // The delegate is adapted by Uncurrify and tied to the wrapped request, as with
                // the other getters on this shim.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.SetApiVersion(System.String) 的批注
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // Matches SetApiVersion taking one string. The String suffix on the property name
            // comes from that parameter.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The parameter list { typeof(string) } selects the single-string overload. The
                // test's Action<string> is called with the version each time SetApiVersion runs on
                // this instance.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.SetBizModel(Belvono.Api.BelvonoObject) 的批注
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Matches SetBizModel taking one BelvonoObject.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type is BelvonoObject, matching the declared signature. Models of
                // derived types still reach this detour.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.SetNeedEncrypt(System.Boolean) 的批注
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Matches SetNeedEncrypt taking one bool.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The Type array { typeof(bool) } must line up with the Action<bool> shape. For
                // example, SetNeedEncrypt(true) on the wrapped request calls the delegate with
                // true in place of the real setter.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.SetNotifyUrl(System.String) 的批注
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Matches SetNotifyUrl taking one string.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Any value the code under test passes, including null, reaches the delegate
                // unchanged. What happens to it from there is up to the delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.SetProdCode(System.String) 的批注
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Matches SetProdCode taking one string.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Tied to base.Instance, so a second request created during the test still runs
                // the real SetProdCode.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.SetReturnUrl(System.String) 的批注
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Matches SetReturnUrl taking one string.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Registered as void with one string parameter, like the other single-string
                // setters on this shim.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.SetTerminalInfo(System.String) 的批注
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Matches SetTerminalInfo taking one string, the setter paired with GetTerminalInfo
            // above.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // A test that replaces this setter but not GetTerminalInfo will see the getter
                // return whatever the real object held before.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.SetTerminalType(System.String) 的批注
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Matches SetTerminalType taking one string.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // The last per-instance detour. All of them share the same call shape, differing
                // only in name, return type and parameter array.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 初始化 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayMarketingCardTemplateQueryRequest"/>
        /// </summary>
        public ShimAlipayMarketingCardTemplateQueryRequest()
        {
        }

        /// <summary>
        /// 初始化 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayMarketingCardTemplateQueryRequest"/>
        /// </summary>
        /// <param name="instance">包装的实例</param>
        public ShimAlipayMarketingCardTemplateQueryRequest(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest instance)
          : base(instance)
        {
        }

        /// <summary>
        /// 将模拟对象设置为当前对象
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real code, so a test only has
            // to shim the members it cares about.
            ShimAlipayMarketingCardTemplateQueryRequest.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将模拟对象设置为预期实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour throw, which brings to light calls
            // the test did not plan for.
            ShimAlipayMarketingCardTemplateQueryRequest.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置新行为到绑定类型与底层类型
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the behaviour in force cannot be read back from here.
            set
            {
                // The behaviour is attached to the request type itself and not to a shim object,
                // so it reaches every instance of the type.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), value);
            }
        }

        /// <summary>
        /// 绑定模拟到实例
        /// </summary>
        /// <param name="target">实例</param>
        /// <returns>对实例的引用</returns>
        public ShimAlipayMarketingCardTemplateQueryRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse> target)
        {
            // Rejects null before anything is bound, and the exception names the parameter.
            if (target == null)
                throw new ArgumentNullException("target");
            // Routes the IBelvonoRequest interface members of target to the detours on this shim.
            // Callers that only hold the interface still see the shimmed behaviour.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, ShimAlipayMarketingCardTemplateQueryRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse>>(this, target);
            // Returning the shim lets Bind be chained straight after construction.
            return this;
        }

        /// <summary>
        /// 模拟类型的所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.get_BizContent 的批注
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string> BizContentGet
            {
                // Same target as the instance BizContentGet, but registered for the type as a
                // whole.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the request as its
                    // first argument. Null as the instance applies the detour to every object, and
                    // the delegate can use that argument to tell the objects apart.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.set_BizContent(System.String) 的批注
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string> BizContentSetString
            {
                // Matches set_BizContent for every instance.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The delegate receives the target request and then the assigned string. For
                    // example, setting BizContent to "x" on any request calls it with that request
                    // and "x".
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetApiName 的批注
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string> GetApiName
            {
                // Matches GetApiName on every instance.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Because the request is passed in, one delegate can return different names
                    // for different objects, which the per-instance form cannot do without one
                    // shim per object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetApiVersion 的批注
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string> GetApiVersion
            {
                // Matches GetApiVersion on every instance.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // A type-wide detour on the getter. Set AllInstances.SetApiVersionString too
                    // if the test also needs to intercept writes.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetBizModel 的批注
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Matches GetBizModel on every instance.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // As in the instance form, the return type must be BelvonoObject exactly to match
                    // the real method.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetNeedEncrypt 的批注
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, bool> GetNeedEncrypt
            {
                // Matches GetNeedEncrypt on every instance.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The delegate's bool result replaces the real one on every request.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetNotifyUrl 的批注
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string> GetNotifyUrl
            {
                // Matches GetNotifyUrl on every instance.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Registered with null as the instance, so requests built inside the code
                    // under test are covered too, not only ones the test created.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetParameters 的批注
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, IDictionary<string, string>> GetParameters
            {
                // Matches GetParameters on every instance.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The declared return type is the interface, so any IDictionary<string,
                    // string> the delegate builds for a given request is accepted.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetProdCode 的批注
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string> GetProdCode
            {
                // Matches GetProdCode on every instance.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Same type-wide pattern: the receiver comes first, and there are no other
                    // parameters.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetReturnUrl 的批注
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string> GetReturnUrl
            {
                // Matches GetReturnUrl on every instance.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // The delegate sees each request that calls GetReturnUrl, so it can read other
                    // state from that request before deciding what to return.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetTerminalInfo 的批注
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string> GetTerminalInfo
            {
                // Matches GetTerminalInfo on every instance.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // A type-wide detour for the parameterless getter. The empty Type array keeps
                    // it off the setter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.GetTerminalType 的批注
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string> GetTerminalType
            {
                // Matches GetTerminalType on every instance.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // The delegate receives the request and returns the string used in place of
                    // the real result.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.SetApiVersion(System.String) 的批注
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string> SetApiVersionString
            {
                // Matches SetApiVersion(string) on every instance.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The delegate is called with the request and the version string, and the real
                    // setter does not run, so the stored version stays as it was.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.SetBizModel(Belvono.Api.BelvonoObject) 的批注
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Matches SetBizModel(BelvonoObject) on every instance.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // Matches SetBizModel(BelvonoObject). The delegate receives the target request and
                    // the model.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.SetNeedEncrypt(System.Boolean) 的批注
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Matches SetNeedEncrypt(bool) on every instance.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // For example, SetNeedEncrypt(false) on any request calls the delegate with
                    // that request and false.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.SetNotifyUrl(System.String) 的批注
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string> SetNotifyUrlString
            {
                // Matches SetNotifyUrl(string) on every instance.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // The delegate takes the receiving request and the URL string.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.SetProdCode(System.String) 的批注
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string> SetProdCodeString
            {
                // Matches SetProdCode(string) on every instance.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Same type-wide setter pattern: void return, one string parameter, and null
                    // as the instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.SetReturnUrl(System.String) 的批注
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string> SetReturnUrlString
            {
                // Matches SetReturnUrl(string) on every instance.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // The delegate takes the request and the URL. Capturing both lets a test check
                    // which request received which value.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.SetTerminalInfo(System.String) 的批注
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string> SetTerminalInfoString
            {
                // Matches SetTerminalInfo(string) on every instance.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Registered for every request. Pair it with AllInstances.GetTerminalInfo if
                    // reads should reflect what the delegate records.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest.SetTerminalType(System.String) 的批注
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest, string> SetTerminalTypeString
            {
                // Matches SetTerminalType(string) on every instance.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // The last type-wide detour. Like the rest of AllInstances, it passes the
                    // request first and the string value second.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayMarketingCardTemplateQueryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
