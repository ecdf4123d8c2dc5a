/*
 * Redirects calls on AlipayEcoCplifeRepairStatusUpdateRequest to delegates supplied by a test,
 * through the Microsoft Fakes shim runtime, so a test can replace the request's property
 * accessors, constructor and request-metadata methods without changing that class. Each write-only
 * property hands its delegate to ShimRuntime.SetShimPublicInstance along with the shimmed type, a
 * method name, and the return and parameter types that select the exact member. Properties on a
 * shim object pass its Instance, so their detour covers that one request; the static Constructor
 * and the nested AllInstances class pass null and cover every request. The static Behavior setter
 * and its two shortcuts attach a fallback behavior to the whole type, and Bind ties the shim to an
 * IBelvonoRequest implementation. As with any Fakes shim, these detours take effect only while a
 * ShimsContext is open.
 */
using System;
using System.Collections.Generic;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
#pragma warning disable 436
namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayEcoCplifeRepairStatusUpdateRequest 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayEcoCplifeRepairStatusUpdateRequest 的填充码")]
    [ShimClass(typeof(Belvono.Api.Request.AlipayEcoCplifeRepairStatusUpdateRequest))]
    public class ShimAlipayEcoCplifeRepairStatusUpdateRequest : ShimBase<AlipayEcoCplifeRepairStatusUpdateRequest>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEcoCplifeRepairStatusUpdateRequest">ShimAlipayEcoCplifeRepairStatusUpdateRequest</see> class.
        /// </summary>
        public ShimAlipayEcoCplifeRepairStatusUpdateRequest()
        { }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEcoCplifeRepairStatusUpdateRequest">ShimAlipayEcoCplifeRepairStatusUpdateRequest</see> class.
        /// </summary>
        /// <param name="instance">实例到填充码的控制柄<see cref="AlipayEcoCplifeRepairStatusUpdateRequest" /> </param>
        public ShimAlipayEcoCplifeRepairStatusUpdateRequest(AlipayEcoCplifeRepairStatusUpdateRequest instance) : base(instance)
        { }
        
        /// <summary>
        /// 将 <see cref="AlipayEcoCplifeRepairStatusUpdateRequest"/> 的所有实例设置为将如同当前实例一样运行。
        ///             这相当于将 Behavior 设置为 <see cref="M:ShimBehaviors.CurrentProxy" /> 。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so the choice is attached to the type
            // as a whole and not just to this shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <see cref="AlipayEcoCplifeRepairStatusUpdateRequest"/> 的行为配置为不会实现。
        ///             这相当于将 Behavior 设置为 <see cref="M:ShimBehaviors.NotImplemented" /> 。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This takes the same path as BehaveAsCurrent but with the NotImplemented behavior; a
            // later call to either shortcut, or a direct assignment to Behavior, attaches again to
            // the same type.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置要用于 <see cref="AlipayEcoCplifeRepairStatusUpdateRequest" /> 中各项成员的 <see cref="IShimBehavior"/> 的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, with no getter, so a test cannot read back which
            // behavior is attached and has to keep track of its own choice.
            set
            {
                // The key is typeof(AlipayEcoCplifeRepairStatusUpdateRequest) rather than a shim
                // instance, so the behavior applies to the type whichever shim object sets it.
                ShimBehaviors.AttachToType(typeof(AlipayEcoCplifeRepairStatusUpdateRequest), value);
            }
        }
        
        /// <summary>
        /// 将当前填充码绑定到指定的实例。
        /// 这将导致相关的静态方法调用使用指定的实例，并且属性取消引用在指定的实例上工作。
        /// </summary>
        /// <param name="target">围绕其创建填充码的<see cref="IBelvonoRequest"/>实例</param>
        /// <returns>绑定实例的填充码</returns>
        public ShimAlipayEcoCplifeRepairStatusUpdateRequest Bind(IBelvonoRequest<AlipayEcoCplifeRepairStatusUpdateResponse> target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws here and the
            // shim stays unbound.
            if (target == null)
            {
                // The string "target" matches the parameter name and has to be kept in step if the
                // parameter is renamed.
                throw new ArgumentNullException("target");
            }
            
            // The three type arguments are the shimmed class, this shim type and the closed
            // interface IBelvonoRequest<AlipayEcoCplifeRepairStatusUpdateResponse>. Only that
            // interface, with that response type, takes part in the binding.
            ShimRuntime.Bind<AlipayEcoCplifeRepairStatusUpdateRequest, ShimAlipayEcoCplifeRepairStatusUpdateRequest, IBelvonoRequest<AlipayEcoCplifeRepairStatusUpdateResponse>>(this, target);
            // Returning the same shim lets a test chain further setup, for example
            // shim.Bind(other).GetApiName = () => "name".
            return this;
        }

        /// <summary>
        /// Sets the shim for System.String AlipayEcoCplifeRepairStatusUpdateRequest.get_BizContent()
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // get_BizContent is the compiler-generated name of the BizContent property getter, so
            // this shim replaces reads of request.BizContent and not a method written under that
            // name.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // The delegate takes no request argument, so Uncurrify adapts it to the
                // request-first form the runtime takes, and this.Instance limits the detour to the
                // one request this shim wraps. typeof(string) is the return type, and no parameter
                // types follow because a getter has none.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, string>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for Void AlipayEcoCplifeRepairStatusUpdateRequest.set_BizContent(System.String)
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The name carries the parameter type as a suffix, as every setter-style property here
            // does, while the runtime lookup still uses the accessor name set_BizContent.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // typeof(void) and then typeof(string) give the return type and the single
                // parameter type. Together with the name they have to match the real setter, so
                // changing BizContent's type means changing this list as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, string>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for Void AlipayEcoCplifeRepairStatusUpdateRequest..ctor()
        /// </summary>
        public static FakesDelegates.Action<AlipayEcoCplifeRepairStatusUpdateRequest> Constructor
        {
            // The property is static and the call passes a null instance because no object exists
            // before construction, so the detour covers every new
            // AlipayEcoCplifeRepairStatusUpdateRequest() while it is active.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed here because the delegate already receives the object
                // being constructed as its argument. Only the parameterless constructor is
                // matched, since no parameter types follow typeof(void).
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim for System.String AlipayEcoCplifeRepairStatusUpdateRequest.GetApiName()
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // A test can use this to make one request report a different API name to any code that
            // calls GetApiName on it.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // As with the other per-instance getters, only this.Instance is detoured; other
                // requests keep the real GetApiName unless AllInstances.GetApiName is set too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, string>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for System.String AlipayEcoCplifeRepairStatusUpdateRequest.GetApiVersion()
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Once this getter is shimmed, it returns the delegate's result whatever SetApiVersion
            // was given, because SetApiVersionString is a separate detour.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, string>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for Belvono.Api.BelvonoObject AlipayEcoCplifeRepairStatusUpdateRequest.GetBizModel()
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // The return type given here is Belvono.Api.BelvonoObject, not a concrete model type,
            // so the delegate may return any BelvonoObject, including null.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // GetBizModel and SetBizModelBelvonoObject are separate detours. A delegate here can
                // return an object unrelated to the one last passed to SetBizModel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Sets the shim for System.Boolean AlipayEcoCplifeRepairStatusUpdateRequest.GetNeedEncrypt()
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The delegate's bool is returned in place of the flag the instance holds, so
            // encryption-dependent paths can be steered without calling SetNeedEncrypt.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) as the return type pairs with the typeof(void), typeof(bool)
                // signature used by SetNeedEncryptBoolean below, and both have to change if the
                // flag's type does.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, bool>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for System.String AlipayEcoCplifeRepairStatusUpdateRequest.GetNotifyUrl()
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Once shimmed, the getter returns the delegate's string for this request even if
            // SetNotifyUrl was called with another value.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The lookup uses the name GetNotifyUrl and the return type string with no
                // parameters, which matches only the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, string>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for System.Collections.Generic.IDictionary`2[System.String,System.String] AlipayEcoCplifeRepairStatusUpdateRequest.GetParameters()
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The delegate supplies the entire IDictionary<string, string>, so callers see exactly
            // what the test returns, including null if the delegate returns null.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // typeof(IDictionary<string, string>) has to be the declared return type, not a
                // concrete dictionary class, for the signature to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, IDictionary<string, string>>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>
        /// Sets the shim for System.String AlipayEcoCplifeRepairStatusUpdateRequest.GetProdCode()
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // This returns the delegate's product code for this request, whatever SetProdCode
            // stored.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // The call follows the same per-instance pattern as the other string getters:
                // Uncurrify, this.Instance, then the name and return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, string>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for System.String AlipayEcoCplifeRepairStatusUpdateRequest.GetReturnUrl()
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // A test can supply a return URL here for one request without calling SetReturnUrl on
            // it.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Only the instance wrapped by this shim is detoured; AllInstances.GetReturnUrl
                // covers the rest.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, string>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for System.String AlipayEcoCplifeRepairStatusUpdateRequest.GetTerminalInfo()
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // The delegate's string replaces the terminal info of this one request.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // The member is matched by the name GetTerminalInfo, the return type string and an
                // empty parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, string>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for System.String AlipayEcoCplifeRepairStatusUpdateRequest.GetTerminalType()
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // The delegate's string replaces the terminal type of this one request.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // The member is matched by name and signature, so renaming GetTerminalType on the
                // request class requires this string to change with it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, string>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for Void AlipayEcoCplifeRepairStatusUpdateRequest.SetApiVersion(System.String)
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The Action<string> receives the argument passed to SetApiVersion. The real method
            // does not run for this instance, so no version is stored unless the delegate stores
            // it.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // typeof(void) followed by typeof(string) selects the one-string-parameter
                // SetApiVersion overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, string>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for Void AlipayEcoCplifeRepairStatusUpdateRequest.SetBizModel(Belvono.Api.BelvonoObject)
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The delegate receives whatever model is passed to SetBizModel for this instance, so
            // a test can capture it for later checks.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type is the base Belvono.Api.BelvonoObject, matching the real
                // signature, so any model subtype passed in reaches the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Sets the shim for Void AlipayEcoCplifeRepairStatusUpdateRequest.SetNeedEncrypt(System.Boolean)
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The bool passed to SetNeedEncrypt goes to the delegate instead of the instance, so
            // GetNeedEncrypt keeps reporting the real value unless it is shimmed too.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The parameter list typeof(bool) has to match SetNeedEncrypt exactly for the
                // detour to be attached to it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, bool>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for Void AlipayEcoCplifeRepairStatusUpdateRequest.SetNotifyUrl(System.String)
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // A test can record the notify URL a caller sets on this request through the
            // delegate's string argument.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // This is a per-instance detour: only this.Instance skips the real SetNotifyUrl.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, string>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for Void AlipayEcoCplifeRepairStatusUpdateRequest.SetProdCode(System.String)
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // The product code argument reaches the delegate and is not stored on the instance
            // while the detour is active.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // The signature is void with one string parameter, the same shape as the other
                // string setters in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, string>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for Void AlipayEcoCplifeRepairStatusUpdateRequest.SetReturnUrl(System.String)
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // The return URL argument reaches the delegate instead of the real SetReturnUrl for
            // this instance.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // As with every setter here, typeof(void) comes before the parameter types in the
                // argument list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, string>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for Void AlipayEcoCplifeRepairStatusUpdateRequest.SetTerminalInfo(System.String)
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // The delegate receives the terminal info string that callers pass for this instance.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The member is matched by the name SetTerminalInfo plus the void and string
                // signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, string>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for Void AlipayEcoCplifeRepairStatusUpdateRequest.SetTerminalType(System.String)
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The delegate receives the terminal type string that callers pass for this instance.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // This is the last per-instance setter; its AllInstances counterpart below takes
                // the request as an extra first argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeRepairStatusUpdateRequest, string>(), typeof(AlipayEcoCplifeRepairStatusUpdateRequest), this.Instance, @"SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Defines shims for all instances of AlipayEcoCplifeRepairStatusUpdateRequest
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for System.String AlipayEcoCplifeRepairStatusUpdateRequest.get_BizContent()
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeRepairStatusUpdateRequest, string> BizContentGet
            {
                // The AllInstances delegates take the request as their first argument, so they
                // need no Uncurrify, and the null instance makes the detour apply to every request
                // of this type.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // Because the instance argument is null, any request's BizContent read goes to
                    // this delegate, which gets the receiving object to tell requests apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for Void AlipayEcoCplifeRepairStatusUpdateRequest.set_BizContent(System.String)
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoCplifeRepairStatusUpdateRequest, string> BizContentSetString
            {
                // The delegate receives the request and the new value, so a test can keep a value
                // per object if it needs one.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The signature matches set_BizContent, the same as in the per-instance
                    // BizContentSetString above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for System.String AlipayEcoCplifeRepairStatusUpdateRequest.GetApiName()
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeRepairStatusUpdateRequest, string> GetApiName
            {
                // This shims GetApiName on every request, including ones created inside the code
                // under test.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // The name and return type here are the same as in the per-instance
                    // GetApiName, but with no instance filter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for System.String AlipayEcoCplifeRepairStatusUpdateRequest.GetApiVersion()
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeRepairStatusUpdateRequest, string> GetApiVersion
            {
                // Every request's GetApiVersion returns what this delegate computes from the
                // request it is given.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // The detour is type-wide; a per-instance GetApiVersion targets only one
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for Belvono.Api.BelvonoObject AlipayEcoCplifeRepairStatusUpdateRequest.GetBizModel()
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeRepairStatusUpdateRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // This replaces GetBizModel on all requests; the delegate decides per request
                // object which model to return.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The return type is the base Belvono.Api.BelvonoObject, as in the
                    // per-instance form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Sets the shim for System.Boolean AlipayEcoCplifeRepairStatusUpdateRequest.GetNeedEncrypt()
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeRepairStatusUpdateRequest, bool> GetNeedEncrypt
            {
                // Every request reports the bool this delegate returns for it.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The detour is type-wide and matched by the name GetNeedEncrypt and a bool
                    // return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for System.String AlipayEcoCplifeRepairStatusUpdateRequest.GetNotifyUrl()
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeRepairStatusUpdateRequest, string> GetNotifyUrl
            {
                // Every request's GetNotifyUrl returns this delegate's result for the given
                // request.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // The same name and signature are used as in the per-instance shim, with a
                    // null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for System.Collections.Generic.IDictionary`2[System.String,System.String] AlipayEcoCplifeRepairStatusUpdateRequest.GetParameters()
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeRepairStatusUpdateRequest, IDictionary<string, string>> GetParameters
            {
                // All requests return the dictionary built by this delegate, which receives the
                // request to build it from.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The IDictionary<string, string> return type has to match the declared
                    // signature of GetParameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"GetParameters", typeof(IDictionary<string, string>));
                }
            }

            /// <summary>
            /// Sets the shim for System.String AlipayEcoCplifeRepairStatusUpdateRequest.GetProdCode()
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeRepairStatusUpdateRequest, string> GetProdCode
            {
                // Every request's product code comes from this delegate.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // The detour is type-wide and matched by GetProdCode with a string return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for System.String AlipayEcoCplifeRepairStatusUpdateRequest.GetReturnUrl()
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeRepairStatusUpdateRequest, string> GetReturnUrl
            {
                // Every request's return URL comes from this delegate.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // The null instance applies the detour to every request object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for System.String AlipayEcoCplifeRepairStatusUpdateRequest.GetTerminalInfo()
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeRepairStatusUpdateRequest, string> GetTerminalInfo
            {
                // Every request's terminal info comes from this delegate.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // The detour is type-wide and matched by name and a string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for System.String AlipayEcoCplifeRepairStatusUpdateRequest.GetTerminalType()
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoCplifeRepairStatusUpdateRequest, string> GetTerminalType
            {
                // Every request's terminal type comes from this delegate.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // The null instance applies the detour to all requests of this type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for Void AlipayEcoCplifeRepairStatusUpdateRequest.SetApiVersion(System.String)
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoCplifeRepairStatusUpdateRequest, string> SetApiVersionString
            {
                // The delegate receives the request and the version string for every SetApiVersion
                // call.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The void return and single string parameter select the one-argument
                    // overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for Void AlipayEcoCplifeRepairStatusUpdateRequest.SetBizModel(Belvono.Api.BelvonoObject)
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoCplifeRepairStatusUpdateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Every SetBizModel call reaches this delegate with the request and the model
                // passed in.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The parameter type is the base Belvono.Api.BelvonoObject, matching the real
                    // signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Sets the shim for Void AlipayEcoCplifeRepairStatusUpdateRequest.SetNeedEncrypt(System.Boolean)
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoCplifeRepairStatusUpdateRequest, bool> SetNeedEncryptBoolean
            {
                // Every SetNeedEncrypt call reaches this delegate instead of the real method.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The signature has a void return and one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for Void AlipayEcoCplifeRepairStatusUpdateRequest.SetNotifyUrl(System.String)
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoCplifeRepairStatusUpdateRequest, string> SetNotifyUrlString
            {
                // Every SetNotifyUrl call reaches this delegate with the receiving request.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // The detour is type-wide and matched by name, a void return and a string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for Void AlipayEcoCplifeRepairStatusUpdateRequest.SetProdCode(System.String)
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoCplifeRepairStatusUpdateRequest, string> SetProdCodeString
            {
                // Every SetProdCode call reaches this delegate with the receiving request.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // The null instance applies the detour to every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for Void AlipayEcoCplifeRepairStatusUpdateRequest.SetReturnUrl(System.String)
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoCplifeRepairStatusUpdateRequest, string> SetReturnUrlString
            {
                // Every SetReturnUrl call reaches this delegate with the receiving request.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // The detour is type-wide and matched by name, a void return and a string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for Void AlipayEcoCplifeRepairStatusUpdateRequest.SetTerminalInfo(System.String)
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoCplifeRepairStatusUpdateRequest, string> SetTerminalInfoString
            {
                // Every SetTerminalInfo call reaches this delegate with the receiving request.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // The null instance applies the detour to every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for Void AlipayEcoCplifeRepairStatusUpdateRequest.SetTerminalType(System.String)
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoCplifeRepairStatusUpdateRequest, string> SetTerminalTypeString
            {
                // Every SetTerminalType call reaches this delegate with the receiving request.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // This is the last type-wide detour, matched by name, a void return and a
                    // string parameter like the others.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeRepairStatusUpdateRequest), null, @"SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
#pragma warning restore 436
