/*
 * Lets a test replace what AlipayUserTestRequest members do with delegates, either for one wrapped
 * instance or for every instance of the type. Each write-only property hands its delegate to
 * ShimRuntime.SetShimPublicInstance along with the member's runtime name, its return type and its
 * parameter types, which together select the detoured member. The instance-level properties pass
 * the wrapped Instance and first adapt the delegate with Uncurrify. The nested AllInstances
 * setters pass null, and their delegates receive the target object as the first argument. The
 * static Behavior setter covers members that no delegate handles, and Bind routes the
 * IBelvonoRequest members to another implementation.
 */
using System;
using Belvono.Api;
using Belvono.Api.Request;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Collections.Generic;
using System.Diagnostics;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayUserTestRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayUserTestRequest))]
    [DebuggerDisplay("AlipayUserTestRequest 的填充码")]
    public class ShimAlipayUserTestRequest : ShimBase<global::Belvono.Api.Request.AlipayUserTestRequest>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAlipayUserTestRequest()
        {
        }

        /// <summary>
        /// 使用给定的实例初始化新的填充码实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayUserTestRequest(global::Belvono.Api.Request.AlipayUserTestRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 将 AlipayUserTestRequest 所有实例的行为设置为 <see cref="ShimBehaviors.CurrentProxy" />，这将调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter rather than calling ShimBehaviors directly,
            // so it reaches ShimBehaviors.AttachToType by the same path as a direct assignment to
            // Behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 AlipayUserTestRequest 所有实例的行为设置为 <see cref="ShimBehaviors.NotImplemented" />，
        /// 这会对所有尚未定义填充程序的方法引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent. Only the behavior object given to the
            // Behavior setter differs, so the two methods differ solely in how they treat members
            // left without a delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置为所有实例定义 AlipayUserTestRequest 行为的默认委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter and no getter, so the behavior in force cannot be read
            // back through this class. A test that wants to restore an earlier choice has to know
            // which value to assign again.
            set
            {
                // Attaches to typeof(AlipayUserTestRequest) itself, not to this.Instance. That is
                // why the property is static and why its effect does not depend on which shim
                // object a test holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayUserTestRequest), value);
            }
        }
        
        /// <summary>
        /// 将目标设置为填充定义
        /// </summary>
        /// <param name="target">要填充的目标</param>
        /// <returns>用于配置填充程序的对象</returns>
        public ShimAlipayUserTestRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayUserTestResponse> target)
        {
            // The cast to object forces a plain reference comparison, so no equality operator
            // declared on the target's runtime type can take part in the null check.
            if ((object) target == null)
            {
                // The check runs before ShimRuntime.Bind is reached. The literal names the
                // parameter for the exception, and the compiler does not check it, so it has to be
                // edited by hand if the parameter is renamed.
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim type and the interface
            // whose members are bound. They have to agree with the Bind parameter type, so a
            // change to the response type in IBelvonoRequest must be made in both places. Returning
            // this lets a test chain Bind with further shim assignments.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayUserTestRequest, ShimAlipayUserTestRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayUserTestResponse>>(this, target);
            return this;
        }
        /// <summary>
        /// .ctor() 的填充程序
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTestRequest> Constructor
        {
            // The constructor's runtime name is .ctor. The same name appears in the ShimMethod
            // attribute and in the string passed in the setter body below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The setter is static and passes a null instance, so the delegate applies to
                // construction of every AlipayUserTestRequest and receives the newly created
                // object. The empty Type array selects the parameterless constructor, and
                // typeof(void) is the return type given for a constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetApiName() 的填充程序
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Every member property below follows one pattern: the name in the ShimMethod
            // attribute repeats the name string passed in the setter body. When a member is
            // renamed, both places must change together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // Passes this.Instance, so the detour targets only the wrapped object. Uncurrify
                // adapts the parameterless Func<string> into the form that takes the
                // AlipayUserTestRequest first, which is the shape AllInstances.GetApiName passes
                // directly. The trailing typeof(string) is the return type used for the lookup,
                // and no parameter types follow because GetApiName takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// GetApiVersion() 的填充程序
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Write-only like the other member properties: assigning it installs the detour, and
            // the delegate cannot be read back from here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // Uses the same lookup as GetApiName, with name GetApiVersion, return type string
                // and an empty parameter list. For example, assigning () => "x" makes
                // GetApiVersion on the wrapped instance return "x", while other instances are not
                // targeted by this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// GetBizModel() 的填充程序
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // The lookup return type is BelvonoObject. Func is covariant in its result, so a
                // delegate built to return a subclass of BelvonoObject still fits the property,
                // but the type passed for the lookup stays BelvonoObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// GetNeedEncrypt() 的填充程序
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The return type passed is typeof(bool), so the delegate must produce a
                // non-nullable bool matching the Func<bool> property type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// GetNotifyUrl() 的填充程序
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // GetNotifyUrl has the same shape as the other string getters here, so in this
                // call only the name string tells it apart from them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// GetParameters() 的填充程序
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is given as the interface IDictionary<string, string>. The
                // delegate may hand back any object implementing it, and callers of the wrapped
                // instance get that object as is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>
        /// GetProdCode() 的填充程序
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // Same string-getter pattern; only the name GetProdCode identifies the member for
                // the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// GetReturnUrl() 的填充程序
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Same string-getter pattern, keyed by the name GetReturnUrl; only the wrapped
                // Instance is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// GetTerminalInfo() 的填充程序
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Same string-getter pattern, keyed by the name GetTerminalInfo with return type
                // string and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// GetTerminalType() 的填充程序
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // Last of the string getters; keyed by the name GetTerminalType, and like the
                // others it passes this.Instance to limit the detour to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// SetApiVersion(String) 的填充程序
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // Shims of setter methods take an Action rather than a Func because the detoured
            // member returns nothing. The call below therefore passes typeof(void) followed by the
            // parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // The typeof(string) after typeof(void) is the parameter list, which selects
                // SetApiVersion(string); the String suffix on the property name mirrors it. For
                // example, assigning v => seen = v records the value a test passes without running
                // the real SetApiVersion.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// SetBizModel(BelvonoObject) 的填充程序
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The BelvonoObject suffix in the property name mirrors the single parameter type used
            // in the lookup below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type must be BelvonoObject as declared on SetBizModel. The lookup
                // compares the declared parameter types, not the runtime types of the arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// SetNeedEncrypt(Boolean) 的填充程序
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Passes typeof(bool) as the only parameter type, so the lookup resolves to
                // SetNeedEncrypt taking a bool. Uncurrify is given bool as its second type
                // argument to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// SetNotifyUrl(String) 的填充程序
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Return type void and one string parameter select SetNotifyUrl(string) on the
                // wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// SetProdCode(String) 的填充程序
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // Same single-string-parameter pattern, keyed by the name SetProdCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// SetReturnUrl(String) 的填充程序
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Same single-string-parameter pattern, keyed by the name SetReturnUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// SetTerminalInfo(String) 的填充程序
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Same single-string-parameter pattern, keyed by the name SetTerminalInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// SetTerminalType(String) 的填充程序
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // Same single-string-parameter pattern, keyed by the name SetTerminalType; this is
                // the last method shim before the Userinfo accessors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Userinfo{get;} 的填充程序
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<string>> UserinfoGet
        {
            // A property is detoured through its accessor methods, and get_Userinfo is the runtime
            // name of the Userinfo getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Userinfo", 20)]
            set
            {
                // The return type is List<string>, so the list the delegate returns is handed
                // unchanged to callers of the wrapped instance, and they may modify it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "get_Userinfo", typeof(global::System.Collections.Generic.List<string>));
            }
        }

        /// <summary>
        /// Userinfo(List&lt;String&gt;) 的填充程序
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<string>> UserinfoSetListOfString
        {
            // set_Userinfo is the runtime name of the setter accessor. The suffix in
            // UserinfoSetListOfString keeps this property distinct from UserinfoGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Userinfo", 20)]
            set
            {
                // typeof(void) with one List<string> parameter selects the Userinfo setter. The
                // delegate receives the list being assigned in place of the real setter's work.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserTestRequest, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Request.AlipayUserTestRequest), this.Instance, "set_Userinfo", typeof(void), typeof(global::System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// AlipayUserTestRequest 的所有实例的填充程序
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// GetApiName() 的填充程序
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTestRequest, string> GetApiName
            {
                // Unlike the instance property with the same name, this delegate takes the
                // AlipayUserTestRequest as its first argument, so a single delegate can still
                // behave differently for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // Passes null as the instance, so the detour covers every
                    // AlipayUserTestRequest rather than one wrapped object. The delegate goes in
                    // without Uncurrify because it already has the instance-taking shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// GetApiVersion() 的填充程序
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTestRequest, string> GetApiVersion
            {
                // Type-wide counterpart of the instance GetApiVersion shim; the delegate's first
                // parameter is the object whose method was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Same null-instance lookup as GetApiName, differing only in the name string
                    // GetApiVersion.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// GetBizModel() 的填充程序
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTestRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Type-wide shim for GetBizModel; the delegate returns BelvonoObject and sees the
                // target object first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // The lookup return type BelvonoObject must match the instance-level
                    // GetBizModel shim, since both describe the same member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// GetNeedEncrypt() 的填充程序
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTestRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Type-wide GetNeedEncrypt lookup with return type bool and no parameters
                    // besides the implicit instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// GetNotifyUrl() 的填充程序
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTestRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Type-wide GetNotifyUrl lookup; only the name string separates it from the
                    // other string getters in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// GetParameters() 的填充程序
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTestRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // Type-wide GetParameters lookup using IDictionary<string, string> as the
                    // return type, the same type the instance-level shim uses.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }

            /// <summary>
            /// GetProdCode() 的填充程序
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTestRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // Type-wide GetProdCode lookup with return type string and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// GetReturnUrl() 的填充程序
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTestRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Type-wide GetReturnUrl lookup with return type string and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// GetTerminalInfo() 的填充程序
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTestRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Type-wide GetTerminalInfo lookup with return type string and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// GetTerminalType() 的填充程序
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTestRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Type-wide GetTerminalType lookup; the last of the string getters in
                    // AllInstances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// SetApiVersion(String) 的填充程序
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTestRequest, string> SetApiVersionString
            {
                // The Action has two type arguments: the target object followed by the string that
                // SetApiVersion receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // typeof(void) and then typeof(string) select SetApiVersion(string) for every
                    // instance, because the instance argument is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// SetBizModel(BelvonoObject) 的填充程序
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTestRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // The parameter type must be given as BelvonoObject, just as in the
                    // instance-level SetBizModelBelvonoObject shim, for the lookup to resolve.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// SetNeedEncrypt(Boolean) 的填充程序
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTestRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) as the single parameter type selects SetNeedEncrypt(bool)
                    // across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// SetNotifyUrl(String) 的填充程序
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTestRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Type-wide SetNotifyUrl(string) lookup with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// SetProdCode(String) 的填充程序
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTestRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    // Type-wide SetProdCode(string) lookup with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// SetReturnUrl(String) 的填充程序
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTestRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Type-wide SetReturnUrl(string) lookup with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// SetTerminalInfo(String) 的填充程序
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTestRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Type-wide SetTerminalInfo(string) lookup with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// SetTerminalType(String) 的填充程序
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTestRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Type-wide SetTerminalType(string) lookup with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Userinfo{get;} 的填充程序
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserTestRequest, global::System.Collections.Generic.List<string>> UserinfoGet
            {
                // Type-wide shim of the Userinfo getter, addressed by its accessor name
                // get_Userinfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Userinfo", 20)]
                set
                {
                    // Returns List<string> for every instance. The delegate sees which object was
                    // asked and can return a different list for each.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "get_Userinfo", typeof(global::System.Collections.Generic.List<string>));
                }
            }

            /// <summary>
            /// Userinfo(List&lt;String&gt;) 的填充程序
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserTestRequest, global::System.Collections.Generic.List<string>> UserinfoSetListOfString
            {
                // Type-wide shim of the Userinfo setter, addressed by its accessor name
                // set_Userinfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Userinfo", 20)]
                set
                {
                    // typeof(void) with one List<string> parameter selects the setter accessor for
                    // every instance. The delegate receives the target object and the list being
                    // assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayUserTestRequest), null, "set_Userinfo", typeof(void), typeof(global::System.Collections.Generic.List<string>));
                }
            }
        }
    }
}
