/*
 * Lets unit tests replace the behaviour of AlipayOpenPublicLabelCreateRequest through the
 * Microsoft Fakes shim runtime. Each write-only property takes a delegate and passes it to
 * ShimRuntime.SetShimPublicInstance with the member's CLR name and its return and parameter types,
 * so that calls to that member are detoured to the delegate. Properties on a shim object pass its
 * Instance and affect only that one request. Those in the nested AllInstances class, and the
 * static Constructor, pass null and affect every request. Behavior sets a fallback for members
 * left without a delegate, and Bind detours the request-interface members to another
 * implementation. As with any Fakes shim, the detours act only inside an active ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    
    
    /// <summary>AlipayOpenPublicLabelCreateRequest 的填充类</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicLabelCreateRequest 的填充码")]
    public class ShimAlipayOpenPublicLabelCreateRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest>
    {
        
        /// <summary>初始化 ShimAlipayOpenPublicLabelCreateRequest 的新实例</summary>
        public ShimAlipayOpenPublicLabelCreateRequest()
        {
        }
        
        /// <summary>初始化 ShimAlipayOpenPublicLabelCreateRequest 的新实例</summary>
        public ShimAlipayOpenPublicLabelCreateRequest(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>通过填充替换此类型的所有实例</summary>
        /// <remarks>此方法将所有实例的行为更改为当前代理的行为。</remarks>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter below rather than touching the runtime
            // directly, so both BehaveAs methods and a direct Behavior assignment attach their
            // behaviour to the same type in the same way.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>通过填充替换此类型的所有实例</summary>
        /// <remarks>此方法更改所有实例的默认行为为抛出 NotImplementException 的行为。</remarks>
        public static void BehaveAsNotImplemented()
        {
            // Members that have no delegate then throw instead of running the real request code,
            // which makes a call that a test forgot to stub fail loudly rather than reach real
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充以替换此类型的所有实例</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the property has no getter, so the behaviour attached to the type cannot
            // be read back through this class, only replaced.
            set
            {
                // The unqualified AlipayOpenPublicLabelCreateRequest resolves to the class in
                // Belvono.Api.Request, because lookup from Belvono.Api.Request.Fakes also searches
                // its parent namespaces. The behaviour is attached to the type as a whole, not to
                // this shim's Instance, which is why the setter is static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayOpenPublicLabelCreateRequest), value);
            }
        }
        /// <summary>填充在 Bind 操作后创建和返回的对象。</summary>
        public ShimAlipayOpenPublicLabelCreateRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayOpenPublicLabelCreateResponse> target)
        {
            // Checked before anything is registered, so a null target leaves the runtime unchanged
            // and the caller gets an exception naming the target parameter.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed class, this shim class and the request
            // interface whose members are rerouted. Afterwards, calls through that interface on
            // Instance go to target instead of the real implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayOpenPublicLabelCreateRequest, ShimAlipayOpenPublicLabelCreateRequest, IBelvonoRequest<Belvono.Api.Response.AlipayOpenPublicLabelCreateResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further setup on one expression.
            return this;
        }
        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.BizContent 的属性 Get 声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names get_BizContent, the CLR accessor behind reading the BizContent
            // property, which is the member the setter below replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns a Func<string> that has no request parameter into one that takes
                // the request first, matching the hidden this argument of an instance member.
                // this.Instance limits the detour to one object. Example: shim.BizContentGet = ()
                // => "{}" makes that object's BizContent read "{}" while other requests still run
                // their real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.BizContent 的属性 Set 声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the CLR accessor run on assignment to BizContent, so assigning the
            // property on the shimmed object calls the delegate with the value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // For a setter, typeof(void) comes first as the return type and typeof(string)
                // follows as the value parameter. Here Uncurrify's second type argument is the
                // argument type, not a result type. An Action<string> becomes an Action that takes
                // the request and the string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>用 Constructor 的自定义行为替换 AlipayOpenPublicLabelCreateRequest.AlipayOpenPublicLabelCreateRequest() 的构造函数。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicLabelCreateRequest> Constructor
        {
            // Static because a constructor has no existing object to scope to, and the detour
            // therefore covers every new request built with the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance, the .ctor name and only typeof(void) select the parameterless
                // constructor. The Action receives the object being built, so a test can pass it
                // to the instance constructor of this shim class to set up per-object delegates on
                // every new request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetApiName() 的实例方法声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Replaces GetApiName on this object only. A delegate such as () => "name" makes that
            // request report the given name, while other requests keep their real result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // One type after the name means a string return value and no parameters. The
                // lookup fails to match if this list differs from the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetApiVersion() 的实例方法声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Replaces GetApiVersion on this object. It is independent of SetApiVersionString, so
            // stubbing the getter alone does not make values passed to SetApiVersion appear here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Same pattern as GetApiName: Uncurrify adds the request as first argument, and
                // typeof(string) is the only type because the method takes nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetBizModel() 的实例方法声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // BelvonoObject is unqualified in the delegate type but resolves to
            // Belvono.Api.BelvonoObject through the enclosing Belvono.Api namespace, the same type
            // spelled out in full in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // BelvonoObject appears both as the Uncurrify result type and as the looked-up return
                // type. Both must agree with what GetBizModel declares.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetNeedEncrypt() 的实例方法声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Replaces GetNeedEncrypt on this object; the delegate's bool result becomes what the
            // request reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the return type and Uncurrify is closed over bool to match. A
                // Func<int> or other result type would not compile against this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetNotifyUrl() 的实例方法声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Replaces GetNotifyUrl on this object. A delegate returning null makes the request
            // report null, and the code under test sees that exactly as it would from the real
            // method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // No parameter types follow typeof(string), matching a getter-style method that
                // takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetParameters() 的实例方法声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Replaces GetParameters on this object. The delegate may return any
            // IDictionary<string, string>, including an empty one, to control what the code under
            // test reads from the request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type passed must be the exact closed generic IDictionary<string,
                // string> the method declares. A concrete dictionary type here would not match the
                // declared signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }

        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetProdCode() 的实例方法声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Replaces GetProdCode on this object only; other requests keep their own result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Same shape as the other string getters: request added by Uncurrify, string
                // return, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetReturnUrl() 的实例方法声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Replaces GetReturnUrl on this object; the value returned by the delegate replaces
            // the real one on each call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // typeof(string) alone identifies a method returning string with an empty
                // parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetTerminalInfo() 的实例方法声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Replaces GetTerminalInfo on this object. It is unrelated to SetTerminalInfoString,
            // so stubbing one does not change the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Uncurrify closes over string as the result type because this member returns a
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetTerminalType() 的实例方法声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Replaces GetTerminalType on this object; its pair is SetTerminalTypeString further
            // down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // The type list must match the real method's return type, string, and its empty
                // parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.SetApiVersion(String) 的实例方法声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix names the parameter type of SetApiVersion. The delegate receives
            // the version string the code under test passes, so a test can capture it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // typeof(void) then typeof(string) select the overload that returns nothing and
                // takes one string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.SetBizModel(Belvono.Api.BelvonoObject) 的实例方法声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Replaces SetBizModel on this object. A delegate can record the model the code under
            // test passes, or ignore it so nothing is stored on the request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The single parameter is BelvonoObject, so the delegate receives whatever model the
                // code under test passes to SetBizModel.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.SetNeedEncrypt(Boolean) 的实例方法声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix names SetNeedEncrypt's parameter type; the delegate receives the
            // flag as passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Uncurrify is closed over bool here as the argument type, and typeof(void),
                // typeof(bool) pick the one-parameter void method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.SetNotifyUrl(String) 的实例方法声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Replaces SetNotifyUrl on this object; the delegate receives the string as passed,
            // including null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Void return and one string parameter, the same shape used by the other string
                // setters in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.SetProdCode(String) 的实例方法声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Replaces SetProdCode on this object. Values passed here do not reach a stubbed
            // GetProdCode unless the test links the two delegates itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // typeof(void), typeof(string) match the real signature; the delegate gets the
                // request from Uncurrify and then the string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.SetReturnUrl(String) 的实例方法声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Replaces SetReturnUrl on this object only; other requests still run the real method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // The same void-plus-string lookup as SetNotifyUrlString, differing only in the
                // member name passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.SetTerminalInfo(String) 的实例方法声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo on this object; the delegate receives the string the code
            // under test passes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Void return followed by the single string parameter type, as the runtime needs
                // to find the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.SetTerminalType(String) 的实例方法声明。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Replaces SetTerminalType on this object; its getter counterpart is GetTerminalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Last per-instance member. It follows the same pattern: Uncurrify adds the
                // request, and the types describe a void method with one string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicLabelCreateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>填充可在所有实例上设置 AlipayOpenPublicLabelCreateRequest 的行为。</summary>
        public static class AllInstances
        {
            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.BizContent 的属性 Get 声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicLabelCreateRequest, string> BizContentGet
            {
                // Static counterpart of the per-instance BizContentGet. The delegate already takes
                // the request as its first argument, so no Uncurrify step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // A null instance applies the detour to every request, including ones created
                    // later. Example: AllInstances.BizContentGet = r => "{}" makes each request's
                    // BizContent read "{}".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.BizContent 的属性 Set 声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicLabelCreateRequest, string> BizContentSetString
            {
                // The delegate receives the request being assigned to and then the new value, so
                // one delegate can tell objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // typeof(void) then typeof(string) match the setter accessor, as in the
                    // per-instance version, but with null in place of an instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetApiName() 的实例方法声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicLabelCreateRequest, string> GetApiName
            {
                // Replaces GetApiName for all requests. The first delegate argument is the request
                // the call was made on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The value is passed through unchanged because its delegate type already
                    // includes the request parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetApiVersion() 的实例方法声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicLabelCreateRequest, string> GetApiVersion
            {
                // Replaces GetApiVersion for every request. A delegate such as r => "1.0" gives
                // all of them the same version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // null scopes the detour to the type rather than one object; typeof(string) is
                    // the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetBizModel() 的实例方法声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicLabelCreateRequest, BelvonoObject> GetBizModel
            {
                // The delegate returns whichever BelvonoObject the test chooses for each request,
                // or null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // BelvonoObject is the looked-up return type, matching the second type argument of
                    // the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetNeedEncrypt() 的实例方法声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicLabelCreateRequest, bool> GetNeedEncrypt
            {
                // Replaces GetNeedEncrypt for all requests; r => true makes every request report
                // true.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) must match the declared return type for the lookup to find
                    // GetNeedEncrypt.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetNotifyUrl() 的实例方法声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicLabelCreateRequest, string> GetNotifyUrl
            {
                // Replaces GetNotifyUrl for every request, with the request passed in as the first
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Same lookup as the per-instance version but with null, so no single object
                    // is required.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetParameters() 的实例方法声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicLabelCreateRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Every request's GetParameters returns what this delegate builds. Returning one
                // shared dictionary gives all requests the same object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The closed generic IDictionary<string, string> is passed as the return type,
                    // exactly as the method declares it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }

            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetProdCode() 的实例方法声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicLabelCreateRequest, string> GetProdCode
            {
                // Replaces GetProdCode for all requests.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // null instance, string return, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetReturnUrl() 的实例方法声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicLabelCreateRequest, string> GetReturnUrl
            {
                // Replaces GetReturnUrl for all requests; the delegate can branch on the request
                // it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // The lookup types match a string-returning method with no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetTerminalInfo() 的实例方法声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicLabelCreateRequest, string> GetTerminalInfo
            {
                // Replaces GetTerminalInfo for every request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Same pattern: null instance, then the member name and its string return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.GetTerminalType() 的实例方法声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicLabelCreateRequest, string> GetTerminalType
            {
                // Replaces GetTerminalType for every request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // typeof(string) alone, because the method takes no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.SetApiVersion(String) 的实例方法声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicLabelCreateRequest, string> SetApiVersionString
            {
                // Replaces SetApiVersion for all requests. The delegate gets the request, then the
                // version string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // typeof(void), typeof(string) select the one-string void method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.SetBizModel(Belvono.Api.BelvonoObject) 的实例方法声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicLabelCreateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Replaces SetBizModel for every request, so no model reaches any request's real
                // SetBizModel while this detour is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // Void return and one BelvonoObject parameter; the delegate gets the request first
                    // and the model second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.SetNeedEncrypt(Boolean) 的实例方法声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicLabelCreateRequest, bool> SetNeedEncryptBoolean
            {
                // Replaces SetNeedEncrypt for all requests; the delegate receives the request and
                // the flag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Void return and one bool parameter, matching the real method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.SetNotifyUrl(String) 的实例方法声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicLabelCreateRequest, string> SetNotifyUrlString
            {
                // Replaces SetNotifyUrl for every request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The type list is void then string, as in the per-instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.SetProdCode(String) 的实例方法声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicLabelCreateRequest, string> SetProdCodeString
            {
                // Replaces SetProdCode for every request; the request arrives first and the code
                // second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // null instance with a void, one-string signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.SetReturnUrl(String) 的实例方法声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicLabelCreateRequest, string> SetReturnUrlString
            {
                // Replaces SetReturnUrl for all requests.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Same void-plus-string lookup, differing only in the member name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.SetTerminalInfo(String) 的实例方法声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicLabelCreateRequest, string> SetTerminalInfoString
            {
                // Replaces SetTerminalInfo for all requests.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // The runtime matches the member by name, void return and a single string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>用适当的填充替换 AlipayOpenPublicLabelCreateRequest.SetTerminalType(String) 的实例方法声明。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicLabelCreateRequest, string> SetTerminalTypeString
            {
                // Replaces SetTerminalType for all requests; this is the last member covered by
                // AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // As in every AllInstances setter, null in place of an instance makes this
                    // detour apply to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLabelCreateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
