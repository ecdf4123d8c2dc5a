/*
 * Lets tests replace the behavior of AlipayPassInstanceAddRequest methods with delegates through
 * the Microsoft Fakes shim runtime. Each settable member hands a delegate to
 * ShimRuntime.SetShimPublicInstance, together with the method's name, return type and parameter
 * types. Members on a shim object pass this.Instance, so only that object is detoured. The static
 * Constructor and the AllInstances members pass null, so their detours cover every object of the
 * type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose what happens for methods that
 * have no delegate, and Bind maps interface members onto this shim. Detours take effect only while
 * a ShimsContext is in scope, so tests create one before setting these members.
 */
using System;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayPassInstanceAddRequest 的 Shim 类。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayPassInstanceAddRequest 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
#pragma warning disable 436
    public class ShimAlipayPassInstanceAddRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayPassInstanceAddRequest>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayPassInstanceAddRequest"/> 类的新实例。
        /// </summary>
        public ShimAlipayPassInstanceAddRequest()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayPassInstanceAddRequest"/> 类的新实例。
        /// </summary>
        /// <param name="instance">
        /// shim 将拦截其行为的实例。
        /// </param>
        public ShimAlipayPassInstanceAddRequest(global::Belvono.Api.Request.AlipayPassInstanceAddRequest instance) : base(instance)
        { }

        /// <summary>
        /// 配置 shim 以使用当前行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes calls to methods without an attached delegate run the class's
            // real code, so a test can shim a few methods and leave the rest working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 配置 shim 以使用未实现的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any call to a method of the type that has no delegate throws,
            // which exposes calls a test did not expect the code under test to make.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为 AlipayPassInstanceAddRequest 类型配置 shim 行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the chosen behavior is attached to the type as a whole, not to one shim
            // object, so it affects every instance of AlipayPassInstanceAddRequest.
            set {
                // Passing typeof(AlipayPassInstanceAddRequest) rather than an instance is what
                // ties the fallback to the type, which is why this property can be static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), value);
            }
        }

        /// <summary>
        /// 将此填充码的接口成员绑定到目标实例。
        /// </summary>
        /// <param name="target">
        /// 将 shim 绑定到的目标实例。
        /// </param>
        /// <returns>
        /// 返回当前实例，以简化垫片调用序列。
        /// </returns>
        public ShimAlipayPassInstanceAddRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPassInstanceAddResponse> target) {
            // A null target is rejected before the runtime is called, so a failed Bind leaves no
            // partial binding behind.
            if (target == null)
            	throw new global::System.ArgumentNullException("target");
            // Binds the members that IBelvonoRequest<AlipayPassInstanceAddResponse> declares on target
            // to the delegates set on this shim; the three type arguments name the shimmed class,
            // this shim class and that interface, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, ShimAlipayPassInstanceAddRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPassInstanceAddResponse>>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments in one
            // expression.
            return this;
        }

        /// <summary>
        /// 填充码的访问器，代理方法 get_BizContent()。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names get_BizContent, the accessor C# emits for reading the BizContent
            // property, so this detour replaces reads of that property on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<string> into the instance-first form the
                // runtime invokes, and this.Instance limits the detour to the object this shim
                // wraps. typeof(string), with no parameter types after it, identifies the getter's
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 set_BizContent(String BizContent)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the property's setter, so assignments to BizContent on the wrapped
            // object run the delegate in place of the setter's own body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // typeof(void) followed by typeof(string) describes a method that takes one string
                // and returns nothing. The Action receives only the assigned value, and the object
                // itself is supplied through the Uncurrify wrapper.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 .ctor()。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceAddRequest> Constructor
        {
            // Constructor is static because no shim object exists yet when construction happens.
            // Its delegate receives the newly created object, as in Constructor = x => new
            // ShimAlipayPassInstanceAddRequest(x) { ... }, which shims each object created while
            // the detour is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Null as the instance makes the detour apply to every construction. With only
                // typeof(void) and no parameter types, it targets the parameterless constructor,
                // whose own body is replaced by the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 GetApiName()。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Replacing GetApiName changes the string this one object returns as its API name. The
            // delegate takes no arguments because the object is fixed by this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // Follows the getter pattern: the delegate is adapted with Uncurrify, scoped to
                // this.Instance, and matched by the name GetApiName and a string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 GetApiVersion()。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // The delegate's result is what GetApiVersion returns for the wrapped object only;
            // other objects of the type keep their real GetApiVersion.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // typeof(string) is the return type, and no parameter types follow because
                // GetApiVersion takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 GetBizModel()。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // A detour on GetBizModel lets a test return a BelvonoObject it built itself, feeding
            // chosen data to code that reads the model from this request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // The BelvonoObject type appears both as the Uncurrify result type and as the return
                // type passed to the runtime; both must stay equal to the Func's type argument so
                // they describe the method the class declares.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 GetNeedEncrypt()。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns bool, so the Func must produce true or false on every call;
            // there is no null result to fall back on.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) matches the value-type return, and the Uncurrify type argument is
                // fixed to bool, so only a Func<bool> fits here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 GetNotifyUrl()。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detouring GetNotifyUrl on one object lets a test fix the string that object reports
            // without changing any other request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // this.Instance, rather than null, keeps this delegate from reaching other objects
                // of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 GetParameters()。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The delegate decides both the keys and the values callers see, and it may return an
            // empty dictionary to model a request with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The closed type IDictionary<string, string> must appear identically in Uncurrify
                // and in the return-type argument, or the signature will not match GetParameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 GetProdCode()。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // GetProdCode uses the same string-getter shape; a delegate that returns null makes
            // GetProdCode return null on this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // Registered under the name GetProdCode with a string return and no parameters,
                // scoped to the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 GetReturnUrl()。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Replaces GetReturnUrl for the wrapped object, so code that reads the return address
            // gets the delegate's string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Same registration shape as GetNotifyUrl, differing only in the method name
                // passed to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 GetTerminalInfo()。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Lets a test choose the GetTerminalInfo value for one request object while others
            // keep their own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // The name GetTerminalInfo plus typeof(string) identifies the method; a mismatch
                // in either would target a different or nonexistent member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 GetTerminalType()。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType is detoured per object, like GetTerminalInfo, so the two can be
            // shimmed independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // Uses Uncurrify with a string result, then registers against this.Instance with
                // no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 SetApiVersion(String apiVersion)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix in SetApiVersionString follows the parameter type, naming the
            // SetApiVersion(string) method this member detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // typeof(void) marks that there is no return value, and typeof(string) marks the
                // single parameter; the Action receives the version string the caller passes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 SetBizModel(BelvonoObject bizModel)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Detouring SetBizModel intercepts the model a caller tries to attach to this object,
            // so a test can capture it or discard it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type is BelvonoObject exactly as declared; a delegate that needs a
                // derived model type has to cast the argument itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 SetNeedEncrypt(System.Boolean NeedEncrypt)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix comes from the bool parameter, just as the other setter members
            // carry their parameter type's name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) after typeof(void) matches SetNeedEncrypt(bool); the Action gets
                // the flag value the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 SetNotifyUrl(System.String NotifyUrl)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Captures or replaces what callers pass to SetNotifyUrl on the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The last two type arguments describe a void method with one string parameter,
                // matching SetNotifyUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 SetProdCode(System.String ProdCode)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // SetProdCodeString detours SetProdCode(string), letting a test observe the product
            // code each caller sets.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // Registered against this.Instance, so other objects still run the real
                // SetProdCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 SetReturnUrl(System.String ReturnUrl)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // A delegate here runs in place of SetReturnUrl on this object; if it does nothing,
            // the call has no effect on the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Same void-with-string-parameter signature as the other string setters, matched
                // by the name SetReturnUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 SetTerminalInfo(System.String TerminalInfo)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo(string) for the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Uncurrify adapts the Action<string> so the runtime can pass the object first and
                // the string second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 填充码的访问器，代理方法 SetTerminalType(System.String TerminalType)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Last of the per-instance setters; SetTerminalTypeString detours
            // SetTerminalType(string).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // Identical registration shape to SetTerminalInfo, differing only in the method
                // name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        
        /// <summary>
        /// 为所有实例配置附加到 shim 的行为的访问器静态类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 填充码的访问器，代理方法 get_BizContent()。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string> BizContentGet {
                // Unlike the instance member with the same name, this delegate takes the object as
                // its first argument, because one delegate serves every
                // AlipayPassInstanceAddRequest and must know which object was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // Null in the instance slot attaches the detour to all objects. No Uncurrify
                    // is needed because the Func already has the instance-first shape the runtime
                    // calls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// 填充码的访问器，代理方法 set_BizContent(String BizContent)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string> BizContentSetString {
                // Receives the object and the value being assigned to BizContent, for every
                // instance of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    // typeof(void), typeof(string) again describe the setter; the Action's leading
                    // object argument is not listed among the parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 填充码的访问器，代理方法 GetApiName()。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string> GetApiName {
                // Lets a test make every request object report the same API name, or compute one
                // from the object it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // Registered with null as the instance, so the detour applies type-wide for as
                    // long as it stays set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// 填充码的访问器，代理方法 GetApiVersion()。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string> GetApiVersion {
                // The object argument lets a single delegate return different versions for
                // different request objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Matched by the name GetApiVersion and a string return, with no parameter
                    // types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// 填充码的访问器，代理方法 GetBizModel()。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // A type-wide GetBizModel detour affects every request object created before or
                // after it is set, as long as the ShimsContext is open.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // The delegate receives the object and returns an BelvonoObject, which may be
                    // null; what callers of GetBizModel do with null depends on their own code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 填充码的访问器，代理方法 GetNeedEncrypt()。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, bool> GetNeedEncrypt {
                // The Func receives the object and must return a bool for it, so encryption can be
                // reported per object from one delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) is the return type; the runtime matches it against
                    // GetNeedEncrypt's declaration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// 填充码的访问器，代理方法 GetNotifyUrl()。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string> GetNotifyUrl {
                // Applies to GetNotifyUrl on every instance; the first argument says which object
                // is asking.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Null instance and a string return, with no parameter types, describe the
                    // parameterless GetNotifyUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// 填充码的访问器，代理方法 GetParameters()。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // One delegate supplies the dictionary for all objects; returning a new dictionary
                // per call keeps objects from sharing and mutating the same one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // The full IDictionary<string, string> type must match the declared return
                    // type for the runtime to find GetParameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }

            /// <summary>
            /// 填充码的访问器，代理方法 GetProdCode()。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string> GetProdCode {
                // Type-wide replacement of GetProdCode, taking the object and returning its
                // product code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // Same null-instance registration as the other AllInstances getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// 填充码的访问器，代理方法 GetReturnUrl()。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string> GetReturnUrl {
                // Every object's GetReturnUrl goes through this delegate once it is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // The name GetReturnUrl and typeof(string) select the method to detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// 填充码的访问器，代理方法 GetTerminalInfo()。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string> GetTerminalInfo {
                // Receives each object whose GetTerminalInfo is called and returns the string to
                // report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Registered for all instances by passing null, with a string return and no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// 填充码的访问器，代理方法 GetTerminalType()。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string> GetTerminalType {
                // Type-wide detour for GetTerminalType, independent of the GetTerminalInfo detour
                // above it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Null instance, name GetTerminalType and string return identify the target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// 填充码的访问器，代理方法 SetApiVersion(String apiVersion)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string> SetApiVersionString {
                // Gets the object and the version string for every SetApiVersion call, so a test
                // can record which object received which version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // typeof(void) then typeof(string) match SetApiVersion(string); the object is
                    // the Action's first argument, not a listed parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 填充码的访问器，代理方法 SetBizModel(BelvonoObject bizModel)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Applies to SetBizModel on every object, so a test can collect all models set
                // during a run.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // Two-argument Action: the object first, then the BelvonoObject passed to
                    // SetBizModel, with typeof(void) as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 填充码的访问器，代理方法 SetNeedEncrypt(System.Boolean NeedEncrypt)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, bool> SetNeedEncryptBoolean {
                // The bool argument is the value passed to SetNeedEncrypt, and the first argument
                // is the object it was called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Matches the void SetNeedEncrypt(bool) signature for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 填充码的访问器，代理方法 SetNotifyUrl(System.String NotifyUrl)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string> SetNotifyUrlString {
                // Intercepts SetNotifyUrl on all objects, passing both the object and the string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Void return and one string parameter, registered with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 填充码的访问器，代理方法 SetProdCode(System.String ProdCode)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string> SetProdCodeString {
                // Receives every SetProdCode call made on any instance of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    // Same shape as the other string setters, matched by the name SetProdCode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 填充码的访问器，代理方法 SetReturnUrl(System.String ReturnUrl)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string> SetReturnUrlString {
                // Type-wide detour for SetReturnUrl, with the object first and the string second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Registered with null so no single shim object is needed to intercept these
                    // calls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 填充码的访问器，代理方法 SetTerminalInfo(System.String TerminalInfo)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string> SetTerminalInfoString {
                // Intercepts SetTerminalInfo on every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // typeof(void) and typeof(string) select the one-string, no-result signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 填充码的访问器，代理方法 SetTerminalType(System.String TerminalType)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceAddRequest, string> SetTerminalTypeString {
                // Last type-wide detour; it receives the object and the value passed to
                // SetTerminalType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Null instance, the name SetTerminalType and a void-with-string signature
                    // complete the registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceAddRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
#pragma warning restore 436
}
