/*
 * Lets a test replace, inside a shims context, the constructor and the getter and setter methods
 * of AlipayOpenPublicMultimediaDownloadProxyRequest with delegates. A shim object wraps one
 * request as Instance. Its instance properties take delegates without the request argument, pass
 * them through Uncurrify, and register them with ShimRuntime for that object only. The nested
 * AllInstances class registers delegates that take the request first, using a null instance so
 * they cover every object of the type. Behavior and the two BehaveAs methods choose what instance
 * methods without a delegate do, and Bind redirects the request interface members to another
 * object.
 */
using System;
using System.Collections.Generic;
using Belvono.Api;
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Collections.Generic;
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// AlipayOpenPublicMultimediaDownloadProxyRequest 的填充类型
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("AlipayOpenPublicMultimediaDownloadProxyRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAlipayOpenPublicMultimediaDownloadProxyRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest>
    {
        /// <summary>
        /// 创建 AlipayOpenPublicMultimediaDownloadProxyRequest 的填充类型的新实例
        /// </summary>
        public ShimAlipayOpenPublicMultimediaDownloadProxyRequest()
        {
        }
        
        /// <summary>
        /// 创建 AlipayOpenPublicMultimediaDownloadProxyRequest 的填充类型的新实例以实例化某个类的一个实际实例
        /// </summary>
        /// <param name="instance">一个类的一个实际实例用于替换某个实例</param>
        public ShimAlipayOpenPublicMultimediaDownloadProxyRequest(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将所有实例方法设置为调用其当前的行为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each instance method that has no delegate run its real body. The
            // setter is static and keyed by the type, so this sets the fallback for every request
            // object, not only the one a particular shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有实例方法设置为引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotImplementedException"/> 异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any call to an instance method without a delegate throw
            // StubNotImplementedException, so a test fails at the first call it did not arrange
            // for. Like BehaveAsCurrent, this acts on the whole type, and only the later of the
            // two calls counts.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置所有实例方法的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter because the behaviour is handed to the shim runtime rather
            // than kept in a field of this class, so it cannot be read back through this property.
            set
            {
                // The key is the request type itself, so the value covers every instance of it.
                // Assigning again replaces the earlier behaviour instead of adding to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), value);
            }
        }
        
        /// <summary>
        /// 将填充的绑定设置为提供的类型
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>返回 ShimAlipayOpenPublicMultimediaDownloadProxyRequest。</returns>
        public ShimAlipayOpenPublicMultimediaDownloadProxyRequest Bind(IBelvonoRequest<AlipayOpenPublicMultimediaDownloadProxyResponse> target)
        {
            // The check runs before ShimRuntime.Bind is reached, so a null target throws at once
            // and no member is detoured.
            if ((target == null))
            {
                // The name passed matches the parameter, so the exception's ParamName reads
                // "target".
                throw new global::System.ArgumentNullException("target");
            }
            // Binding detours the members of
            // IBelvonoRequest<AlipayOpenPublicMultimediaDownloadProxyResponse> on the wrapped instance
            // to the matching members of target. Only those interface members are redirected; any
            // other member keeps its own behaviour or shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, global::Belvono.Api.Request.Fakes.ShimAlipayOpenPublicMultimediaDownloadProxyRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicMultimediaDownloadProxyResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim to be a delegate for the constructor method. This member supports the .NET Framework infrastructure and is not intended to be used directly from your code.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest> Constructor
        {
            // The attribute names the constructor, ".ctor", as the method this setter detours. The
            // property is static because no object exists before construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance, the ".ctor" name and typeof(void) with no parameter types
                // select the parameterless constructor for every new object. The delegate receives
                // the object under construction in place of the real constructor body, so anything
                // that body would initialise keeps its default unless the delegate sets it. Inside
                // the delegate, the new object can be wrapped with new
                // ShimAlipayOpenPublicMultimediaDownloadProxyRequest(obj) to give it per-object
                // delegates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim to be a delegate for the GetApiName() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // The attribute ties this setter to the method named GetApiName, whose calls the
            // delegate will take over.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a Func that takes the request and returns
                // a string, ignoring the request. This is needed because the runtime calls shim
                // delegates with the receiving object as the first argument. Example: assigning ()
                // => "api" yields a delegate that behaves like (req) => "api".
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> fakeDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string>(value);
                // Passing this.Instance limits the detour to the wrapped object, while other
                // requests keep their real behaviour or an AllInstances delegate. The name, with
                // typeof(string) as the return type and no parameter types, identifies the
                // parameterless GetApiName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeDelegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim to be a delegate for the GetApiVersion() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // The attribute links this setter to GetApiVersion.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // This is the same conversion as for GetApiName. The string the delegate returns
                // is what GetApiVersion reports for the wrapped request.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> fakeDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string>(value);
                // While this detour is in place, GetApiVersion answers from the delegate even
                // after SetApiVersion has been called on the same object, because the real getter
                // no longer runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeDelegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim to be a delegate for the GetBizModel() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The attribute links this setter to GetBizModel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // Uncurrify makes a Func that takes the request and returns BelvonoObject,
                // dropping the request argument, which here is always the wrapped Instance.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, global::Belvono.Api.BelvonoObject> fakeDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, global::Belvono.Api.BelvonoObject>(value);
                // The return type is BelvonoObject as declared on GetBizModel, so the delegate may
                // return any BelvonoObject-derived model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeDelegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Sets the shim to be a delegate for the GetNeedEncrypt() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The bool the delegate returns replaces the real result for the wrapped request.
                // A test can therefore hand true or false to any code that reads GetNeedEncrypt
                // without calling SetNeedEncrypt first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, bool> fakeDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, bool>(value);
                // typeof(bool) as the return type, with no parameter types, picks the
                // parameterless GetNeedEncrypt.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeDelegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim to be a delegate for the GetNotifyUrl() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Converts the Func<string> for GetNotifyUrl into the request-taking form that the
                // runtime calls.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> fakeDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string>(value);
                // The detour is registered against this.Instance only. Whatever the delegate
                // returns, null included, is passed to the caller unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeDelegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim to be a delegate for the GetParameters() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The conversion keeps the IDictionary<string, string> result type, so the
                // delegate has to build or hold the dictionary itself.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, global::System.Collections.Generic.IDictionary<string, string>> fakeDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, global::System.Collections.Generic.IDictionary<string, string>>(value);
                // Each GetParameters call on the wrapped request returns what the delegate
                // returns. If the delegate hands back the same dictionary every time, changes one
                // caller makes to it are seen by later callers too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeDelegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Sets the shim to be a delegate for the GetProdCode() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Uncurrify lets the test write a plain Func<string> for GetProdCode, and the
                // request argument the runtime supplies is dropped.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> fakeDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string>(value);
                // The detour applies to the wrapped object only, matched by name, string return
                // and empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeDelegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim to be a delegate for the GetReturnUrl() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // This is the same Func<string> conversion, here for GetReturnUrl.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> fakeDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string>(value);
                // Only the wrapped Instance is affected. A request created elsewhere still runs
                // the real GetReturnUrl unless AllInstances.GetReturnUrl is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeDelegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim to be a delegate for the GetTerminalInfo() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Conversion for GetTerminalInfo, following the same pattern as the other string
                // getters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> fakeDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string>(value);
                // Registers the GetTerminalInfo detour for the wrapped object, matched by its
                // string return and empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeDelegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim to be a delegate for the GetTerminalType() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Conversion for GetTerminalType; the returned string replaces the real result for
                // this object.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> fakeDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string>(value);
                // Matched by the name GetTerminalType and a string return, with no parameters, on
                // the wrapped Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeDelegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim to be a delegate for the SetApiVersion(String) method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix in the property name marks the parameter type, so this detours
            // SetApiVersion(string) and not GetApiVersion.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Uncurrify turns the Action<string> into an Action that takes the request and the
                // string, dropping the request when it calls the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> fakeDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string>(value);
                // typeof(void) is the return type and typeof(string) the single parameter type.
                // With this detour the real setter body does not run on the wrapped object, so
                // only the delegate decides what happens to the version passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeDelegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim to be a delegate for the SetBizModel(BelvonoObject) method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // Converts to an Action that takes the request and the model, so the test's
                // delegate receives only the BelvonoObject passed to SetBizModel.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, global::Belvono.Api.BelvonoObject> fakeDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, global::Belvono.Api.BelvonoObject>(value);
                // typeof(void) comes first, then typeof(BelvonoObject) for the single parameter of
                // SetBizModel(BelvonoObject).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeDelegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Sets the shim to be a delegate for the SetNeedEncrypt(Boolean) method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Converts the Action<bool> so the test's delegate sees just the flag passed to
                // SetNeedEncrypt.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, bool> fakeDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, bool>(value);
                // The method has a void return and one bool parameter. The delegate can record the
                // value passed, while the real setter body is skipped for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeDelegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim to be a delegate for the SetNotifyUrl(String) method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Conversion for SetNotifyUrl; the delegate gets the string the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> fakeDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string>(value);
                // Detour for the wrapped object, matched by a void return and one string
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeDelegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim to be a delegate for the SetProdCode(String) method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Conversion for SetProdCode; the delegate receives the code string only.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> fakeDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string>(value);
                // While this is set, calls to SetProdCode on the wrapped object never reach the
                // real setter body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeDelegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim to be a delegate for the SetReturnUrl(String) method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Conversion for SetReturnUrl, dropping the request argument before the test's
                // Action<string> runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> fakeDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string>(value);
                // Matched by the name SetReturnUrl, a void return and one string parameter, for
                // the wrapped Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeDelegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim to be a delegate for the SetTerminalInfo(String) method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Conversion for SetTerminalInfo, following the pattern of the other string
                // setters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> fakeDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string>(value);
                // Registers the SetTerminalInfo detour for this object; other requests keep the
                // real setter unless AllInstances.SetTerminalInfoString is assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeDelegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim to be a delegate for the SetTerminalType(String) method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Conversion for SetTerminalType; the delegate gets only the string argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> fakeDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string>(value);
                // This is the last per-object setter detour: a void return, one string parameter,
                // and the wrapped Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeDelegate, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayOpenPublicMultimediaDownloadProxyRequest 的 AllInstances 流畅调用
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim to be a delegate for the GetApiName() method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // No Uncurrify is needed here because the delegate already takes the request
                    // as its first argument and can answer differently per object. The null
                    // instance makes the detour apply to every
                    // AlipayOpenPublicMultimediaDownloadProxyRequest in the shims context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim to be a delegate for the GetApiVersion() method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Type-wide GetApiVersion detour. The delegate can read the request it is
                    // given to decide its answer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim to be a delegate for the GetBizModel() method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // Applies to every object; the return type must be BelvonoObject, as declared on
                    // GetBizModel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Sets the shim to be a delegate for the GetNeedEncrypt() method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Every request reports from GetNeedEncrypt the bool this delegate returns for
                    // it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the shim to be a delegate for the GetNotifyUrl() method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Type-wide GetNotifyUrl detour, matched by name and string return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim to be a delegate for the GetParameters() method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // Type-wide GetParameters detour. The delegate runs once per GetParameters
                    // call, so returning a fresh dictionary each time keeps objects and calls
                    // independent of each other.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Sets the shim to be a delegate for the GetProdCode() method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Applies to all objects. The first argument tells the delegate which request
                    // is being asked for its product code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim to be a delegate for the GetReturnUrl() method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Type-wide GetReturnUrl detour, with the request passed first so the answer
                    // can vary per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim to be a delegate for the GetTerminalInfo() method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Type-wide GetTerminalInfo detour, matched by name and string return with no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim to be a delegate for the GetTerminalType() method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Type-wide GetTerminalType detour, the last of the getter forms in
                    // AllInstances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim to be a delegate for the SetApiVersion(String) method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // Type-wide SetApiVersion(string) detour. The delegate gets the request and
                    // the version string, and the real setter body is skipped on every object
                    // while it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim to be a delegate for the SetBizModel(BelvonoObject) method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // For all objects: typeof(void) first, then typeof(BelvonoObject) for the model
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Sets the shim to be a delegate for the SetNeedEncrypt(Boolean) method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Type-wide SetNeedEncrypt detour. The delegate gets the request and the bool,
                    // so it can keep its own per-object record, for example in a dictionary keyed
                    // by the request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the shim to be a delegate for the SetNotifyUrl(String) method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Type-wide SetNotifyUrl detour, with a void return and a string parameter
                    // after the request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim to be a delegate for the SetProdCode(String) method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Type-wide SetProdCode detour; the delegate sees which request was called and
                    // the code passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim to be a delegate for the SetReturnUrl(String) method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Type-wide SetReturnUrl detour, matched by a void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim to be a delegate for the SetTerminalInfo(String) method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Type-wide SetTerminalInfo detour; the real setter body is skipped for every
                    // request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim to be a delegate for the SetTerminalType(String) method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Type-wide SetTerminalType detour, registered with a null instance, a void
                    // return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMultimediaDownloadProxyRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
