/*
 * Lets tests swap the behaviour of AlipayOpenPublicLifeMsgSendRequest members for test delegates
 * through Microsoft Fakes shims. The instance properties register a delegate for the one object
 * this shim wraps. The nested AllInstances class registers delegates with a null instance, so they
 * cover any object of the type. Both paths end in ShimRuntime.SetShimPublicInstance, which
 * receives the target type, the member's runtime name and its return and parameter types, so it
 * can find the exact method to redirect. Behavior sets the fallback for members that have no
 * delegate, and Bind sends whole interfaces to another object. Detours take effect only while a
 * ShimsContext is active, so tests assign these properties inside that scope.
 */
using System;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>AlipayOpenPublicLifeMsgSendRequest 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicLifeMsgSendRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest))]
    public class ShimAlipayOpenPublicLifeMsgSendRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest>
    {
        /// <summary>将 <see cref="T:Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest"/> 添加到当前 AppDomain 中的填充中。</summary>
        public ShimAlipayOpenPublicLifeMsgSendRequest()
        {
        }
        
        /// <summary>
        /// 将 <see cref="T:Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest"/> 添加到当前 AppDomain 中的填充中
        /// ，并使用指定的实例进行初始化。
        /// </summary>
        public ShimAlipayOpenPublicLifeMsgSendRequest(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将当前 Shim 的行为设置为调用测试下的代码。
        /// 使用 <see cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member that has no delegate keeps running its real code. A
            // test can override only GetApiName, and Title, Content and the other properties keep
            // storing and returning values as usual.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前 Shim 的行为设置为抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.UnitTestPlatformException"/>。
        /// 使用 <see cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a member that has no delegate throws as soon as it is called.
            // Reads and writes the test did not plan for then fail loudly; a test that sets only
            // TitleGet fails on its first Content read.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>当前填充用于确定如何对受影响的方法调用进行响应的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has a setter and no getter, so the behaviour in force cannot be read back.
            // A test that wants to restore the earlier behaviour must assign it again itself.
            set
            {
                // AttachToType keys the behaviour on the AlipayOpenPublicLifeMsgSendRequest type,
                // not on this shim's instance. That is why Behavior is static, and why one
                // assignment affects every object of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), value);
            }
        }
        
        /// <summary>
        /// 允许将填充的实例隐式转换为类型
        /// <see cref="T:Belvono.Api.IBelvonoRequest`1"/>
        /// 。
        /// </summary>
        public global::Belvono.Api.Request.Fakes.ShimAlipayOpenPublicLifeMsgSendRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicLifeMsgSendResponse> target)
        {
            // The guard runs before ShimRuntime.Bind is reached. A missing target therefore fails
            // at once with ArgumentNullException naming target, and no redirection is registered.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Every member of IBelvonoRequest<AlipayOpenPublicLifeMsgSendResponse> on the shimmed
            // instance is redirected to target. One object that implements the interface can then
            // supply all of those members at once, instead of each detour being set one by one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, global::Belvono.Api.Request.Fakes.ShimAlipayOpenPublicLifeMsgSendRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicLifeMsgSendResponse>>(this, target);
            // Returning the same shim lets calls chain, for example
            // shim.Bind(requestImpl).Bind(uploadImpl), which binds both interfaces in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// 允许将填充的实例隐式转换为类型
        /// <see cref="T:Belvono.Api.IBelvonoUploadRequest`1">IBelvonoUploadRequest`1&lt;AlipayOpenPublicLifeMsgSendResponse&gt;</see>，它为
        /// <see cref="T:Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest"/>
        /// 的基类。
        /// </summary>
        public global::Belvono.Api.Request.Fakes.ShimAlipayOpenPublicLifeMsgSendRequest Bind(global::Belvono.Api.IBelvonoUploadRequest<global::Belvono.Api.Response.AlipayOpenPublicLifeMsgSendResponse> target)
        {
            // Same guard as the other overload: a null target throws before anything is bound for
            // the upload interface.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This works like the other overload but is keyed on
            // IBelvonoUploadRequest<AlipayOpenPublicLifeMsgSendResponse>. The third type argument
            // decides which interface's members are redirected, so each overload must pass its own
            // parameter type there.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, global::Belvono.Api.Request.Fakes.ShimAlipayOpenPublicLifeMsgSendRequest, global::Belvono.Api.IBelvonoUploadRequest<global::Belvono.Api.Response.AlipayOpenPublicLifeMsgSendResponse>>(this, target);
            // Returns this shim, so binding can be followed directly by further setup on the same
            // object, such as assigning TitleGet.
            return this;
        }
        
        /// <summary>获取或设置当前 Shim 的 Category 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CategoryGet
        {
            // The attribute on the setter names get_Category, the runtime name of the Category
            // getter. Together with the call below, it ties this delegate property to that
            // accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Category", 20)]
            set
            {
                // Uncurrify turns the test's Func<string> into a delegate that also takes the
                // AlipayOpenPublicLifeMsgSendRequest receiver, the shape the runtime stores.
                // Passing this.Instance limits the detour to the wrapped object. Example:
                // shim.CategoryGet = () => "news" makes that object's Category read "news", while
                // other instances keep their own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "get_Category", typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 Category 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CategorySetString
        {
            // set_Category is the runtime name of the Category setter. The property is named
            // CategorySetString because the setter's parameter type is string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Category", 20)]
            set
            {
                // For a setter, the return type is typeof(void) and one parameter type follows.
                // The delegate receives the assigned value. Example: with shim.CategorySetString =
                // v => seen = v, the code request.Category = "news" stores "news" in seen, and the
                // real setter is not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "set_Category", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的构造函数的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest> Constructor
        {
            // Constructor is static because no instance exists yet when a constructor runs. The
            // attribute targets .ctor, the runtime name of instance constructors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null and there is no Uncurrify, because
                // Action<AlipayOpenPublicLifeMsgSendRequest> already receives the object under
                // construction. No parameter types follow typeof(void), so only the parameterless
                // constructor is matched. Example:
                // ShimAlipayOpenPublicLifeMsgSendRequest.Constructor = r => { } makes new
                // AlipayOpenPublicLifeMsgSendRequest() skip its real body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 Content 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
            set
            {
                // The getter is matched by the name get_Content and the return type string. Once
                // set, reading Content on the wrapped object returns whatever the delegate
                // produces; for example, () => "" yields an empty string on every read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "get_Content", typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 Content 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentSetString
        {
            // Names set_Content; the String suffix on ContentSetString records the setter's
            // parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Content", 20)]
            set
            {
                // The delegate replaces the real Content setter for this one object. Unless the
                // test also sets ContentGet, the value passed here never reaches the getter,
                // because the real setter body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "set_Content", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 Cover 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Util.FileItem> CoverGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cover", 20)]
            set
            {
                // The return type is Belvono.Api.Util.FileItem, so the lookup matches only a Cover
                // getter declared with exactly that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, global::Belvono.Api.Util.FileItem>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "get_Cover", typeof(global::Belvono.Api.Util.FileItem));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 Cover 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Util.FileItem> CoverSetFileItem
        {
            // Names set_Cover, whose parameter type is Belvono.Api.Util.FileItem. That type gives
            // the property its suffix CoverSetFileItem.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cover", 20)]
            set
            {
                // The signature passed is void returning, with a single FileItem parameter. The
                // delegate sees the FileItem the caller assigns, so a test can check which file
                // object reached the request without the real setter storing it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, global::Belvono.Api.Util.FileItem>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "set_Cover", typeof(void), typeof(global::Belvono.Api.Util.FileItem));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 Desc 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescGet
        {
            // Names get_Desc, the getter of the Desc property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Desc", 20)]
            set
            {
                // Matches the Desc getter by name and string return type on the wrapped instance
                // only. Example: shim.DescGet = () => null lets a test see how the calling code
                // copes with a missing Desc.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "get_Desc", typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 Desc 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescSetString
        {
            // Names set_Desc; like the other setters, the property is suffixed with its parameter
            // type, String.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Desc", 20)]
            set
            {
                // Void return, then one string parameter. The delegate receives each value
                // assigned to Desc on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "set_Desc", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 GetApiName 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is an ordinary method rather than an accessor. The attribute therefore
            // uses the method name itself, and the property has no Get suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The method takes no parameters and returns string, so only the return type
                // follows the name. Example: shim.GetApiName = () => "x" makes this object report
                // "x" as its API name to any code that asks it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 GetApiVersion 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Names the GetApiVersion method directly; it takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Once set, the delegate's string replaces whatever version this instance would
                // report. It has no effect on other request objects, since this.Instance scopes
                // the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 GetBizModel 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // BelvonoObject is the declared return type of GetBizModel and is what the lookup
                // uses. The delegate may still return a subclass instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 GetFileParameters 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, global::Belvono.Api.Util.FileItem>> GetFileParameters
        {
            // Names GetFileParameters, the parameterless method that returns the file map.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFileParameters", 20)]
            set
            {
                // The return type used for matching is the interface IDictionary<string,
                // FileItem>. The delegate may return any dictionary class, such as a
                // Dictionary<string, FileItem> with one entry, and code that reads the file map of
                // this request then sees only that entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, global::System.Collections.Generic.IDictionary<string, global::Belvono.Api.Util.FileItem>>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "GetFileParameters", typeof(global::System.Collections.Generic.IDictionary<string, global::Belvono.Api.Util.FileItem>));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 GetNeedEncrypt 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Names GetNeedEncrypt, the parameterless method that returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The delegate's bool becomes the method's result for this object. Example:
                // shim.GetNeedEncrypt = () => true forces the true branch in any caller that
                // branches on it, whatever SetNeedEncrypt stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 GetNotifyUrl 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Names GetNotifyUrl, the parameterless method that returns string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Scoped to the wrapped object by this.Instance. A test can return a fixed string
                // here so that callers read a known notify URL.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 GetParameters 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Names GetParameters; its return type IDictionary<string, string> is part of the
            // match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // As with GetFileParameters, the interface type is what is matched, so the
                // delegate can return any IDictionary<string, string>. Example: a dictionary with
                // one key lets a test check how a caller handles a single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 GetProdCode 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Names the GetProdCode method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Parameterless, string returning. The delegate's result replaces this instance's
                // product code value for every call made while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 GetTerminalInfo 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Names GetTerminalInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Matched by name and string return. The detour applies only to the wrapped
                // object, not to other requests created in the same test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 GetTerminalType 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Names GetTerminalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Same shape as GetTerminalInfo: no parameters and a string result, supplied by
                // the delegate for this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 MsgType 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgTypeGet
        {
            // Names get_MsgType, the getter of MsgType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MsgType", 20)]
            set
            {
                // After Uncurrify, the delegate ignores the receiver, because the instance is
                // already fixed by this.Instance. Example: () => "text" makes MsgType read "text"
                // on this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "get_MsgType", typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 MsgType 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgTypeSetString
        {
            // Names set_MsgType; the String suffix gives its parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MsgType", 20)]
            set
            {
                // Void return and one string parameter. Pairs with MsgTypeGet: shimming only the
                // setter leaves the real getter in place, and that getter no longer sees values
                // the caller assigns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "set_MsgType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 SetApiVersion 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion is a method, not an accessor. The property name keeps the method name
            // and adds String for its single parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The delegate receives the version string passed to SetApiVersion on this object.
                // Setting it and GetApiVersion together lets a test keep the two consistent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 SetBizModel 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type BelvonoObject must equal SetBizModel's declared parameter type.
                // The delegate receives the model object the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 SetNeedEncrypt 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Names SetNeedEncrypt; the suffix Boolean is the runtime name of the bool parameter
            // type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Matched as void returning with one bool parameter. The delegate sees the flag
                // the caller passes, which lets a test assert that encryption was requested
                // without running the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 SetNotifyUrl 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Names SetNotifyUrl, which takes one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The delegate receives the notify URL string that the caller hands to this
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 SetProdCode 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Names SetProdCode, which takes one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Void return, one string parameter, scoped to the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 SetTerminalInfo 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Names SetTerminalInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The delegate captures the string passed to SetTerminalInfo on this object; the
                // real method body does not run while the detour is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 SetTerminalType 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Names SetTerminalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Same signature as SetTerminalInfo: void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 SourceExtInfo 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceExtInfoGet
        {
            // Names get_SourceExtInfo, the getter of SourceExtInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceExtInfo", 20)]
            set
            {
                // Matched by name and string return. The delegate's value is what this instance
                // reports for SourceExtInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "get_SourceExtInfo", typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 SourceExtInfo 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceExtInfoSetString
        {
            // Names set_SourceExtInfo; the String suffix is its parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceExtInfo", 20)]
            set
            {
                // The delegate receives each string assigned to SourceExtInfo on the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "set_SourceExtInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 Title 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet
        {
            // Names get_Title.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set
            {
                // Example: shim.TitleGet = () => "T" makes the wrapped object's Title read "T",
                // even after code assigns a different title through the real or a shimmed setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "get_Title", typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 Title 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString
        {
            // Names set_Title.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set
            {
                // Void return, one string parameter. A test can count calls here to check how many
                // times Title is written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "set_Title", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 UniqueMsgId 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueMsgIdGet
        {
            // Names get_UniqueMsgId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UniqueMsgId", 20)]
            set
            {
                // The delegate supplies UniqueMsgId for this instance only. Two requests in one
                // test can therefore report different ids when each has its own shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "get_UniqueMsgId", typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 UniqueMsgId 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UniqueMsgIdSetString
        {
            // Names set_UniqueMsgId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UniqueMsgId", 20)]
            set
            {
                // The delegate receives the id string assigned on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "set_UniqueMsgId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 VideoLength 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VideoLengthGet
        {
            // Names get_VideoLength; the property type here is string, not a number.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VideoLength", 20)]
            set
            {
                // The delegate returns VideoLength as a string, matching the string return type
                // passed for lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "get_VideoLength", typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 VideoLength 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VideoLengthSetString
        {
            // Names set_VideoLength.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VideoLength", 20)]
            set
            {
                // Void return and one string parameter, for the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "set_VideoLength", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 VideoSamples 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> VideoSamplesGet
        {
            // Names get_VideoSamples, whose return type is List<string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VideoSamples", 20)]
            set
            {
                // The match uses the concrete List<string> type, so the delegate must return a
                // List<string> or null. Example: () => new List<string> { "a", "b" } makes
                // VideoSamples report two entries.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "get_VideoSamples", typeof(global::System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 VideoSamples 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> VideoSamplesSetListOfString
        {
            // Names set_VideoSamples; ListOfString in the property name spells out the
            // List<string> parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VideoSamples", 20)]
            set
            {
                // The delegate receives the list object the caller assigns. Changes the caller
                // makes to that list later are visible to whatever the delegate kept.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "set_VideoSamples", typeof(void), typeof(global::System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 VideoSize 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VideoSizeGet
        {
            // Names get_VideoSize, a string property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VideoSize", 20)]
            set
            {
                // Matched by name and string return, scoped to this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "get_VideoSize", typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 VideoSize 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VideoSizeSetString
        {
            // Names set_VideoSize.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VideoSize", 20)]
            set
            {
                // Void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "set_VideoSize", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 VideoSource 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VideoSourceGet
        {
            // Names get_VideoSource.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VideoSource", 20)]
            set
            {
                // The delegate's string is returned whenever VideoSource is read on the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "get_VideoSource", typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 VideoSource 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VideoSourceSetString
        {
            // Names set_VideoSource.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VideoSource", 20)]
            set
            {
                // Receives each string assigned to VideoSource on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "set_VideoSource", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 VideoUrl 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VideoUrlGet
        {
            // Names get_VideoUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VideoUrl", 20)]
            set
            {
                // The delegate supplies VideoUrl for this instance; other requests keep their real
                // getter unless they are shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "get_VideoUrl", typeof(string));
            }
        }
        
        /// <summary>获取或设置当前 Shim 的 VideoUrl 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VideoUrlSetString
        {
            // Names set_VideoUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VideoUrl", 20)]
            set
            {
                // Void return, one string parameter, scoped by this.Instance like the other
                // instance members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), this.Instance, "set_VideoUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为 <see cref="T:Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest"/>
        /// 类型的所有实例公开填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the behavior of the Category for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> CategoryGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Category", 20)]
                set
                {
                    // Here the instance argument is null, so the detour covers any
                    // AlipayOpenPublicLifeMsgSendRequest. The delegate already takes the receiver
                    // first, so no Uncurrify is needed. Example: AllInstances.CategoryGet = r =>
                    // "news" makes Category read "news" on every request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "get_Category", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the Category for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> CategorySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Category", 20)]
                set
                {
                    // The Action receives the receiving object and then the assigned string, so
                    // one delegate can tell apart writes to different requests. Example: it can
                    // record (r, v) pairs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "set_Category", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the Content for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> ContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
                set
                {
                    // Applies to Content reads on any instance. The first parameter lets the
                    // delegate return a different value per object, for instance one based on the
                    // object's other properties.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "get_Content", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the Content for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> ContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Content", 20)]
                set
                {
                    // Intercepts Content writes type wide; the delegate gets the target object and
                    // the new string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "set_Content", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the Cover for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, global::Belvono.Api.Util.FileItem> CoverGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cover", 20)]
                set
                {
                    // Covers the Cover getter on any instance; the FileItem return type is part of
                    // the match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "get_Cover", typeof(global::Belvono.Api.Util.FileItem));
                }
            }
            
            /// <summary>Gets or sets the behavior of the Cover for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, global::Belvono.Api.Util.FileItem> CoverSetFileItem
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cover", 20)]
                set
                {
                    // The delegate receives the request and the FileItem being assigned, for any
                    // object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "set_Cover", typeof(void), typeof(global::Belvono.Api.Util.FileItem));
                }
            }
            
            /// <summary>Gets or sets the behavior of the Desc for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> DescGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Desc", 20)]
                set
                {
                    // Type wide detour of the Desc getter; the receiver comes first in the
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "get_Desc", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the Desc for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> DescSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Desc", 20)]
                set
                {
                    // Type wide detour of the Desc setter: receiver, then the string value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "set_Desc", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the GetApiName for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Replaces GetApiName for any request object. Example: r => "x" makes every
                    // instance report "x" while the context is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the GetApiVersion for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Type wide GetApiVersion; null as the instance argument is what widens the
                    // scope beyond one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the GetBizModel for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The BelvonoObject return type must match GetBizModel's declaration. The delegate
                    // can return a different model per request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>Gets or sets the behavior of the GetFileParameters for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, global::System.Collections.Generic.IDictionary<string, global::Belvono.Api.Util.FileItem>> GetFileParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFileParameters", 20)]
                set
                {
                    // The delegate receives the request and returns any IDictionary<string,
                    // FileItem>. Returning one shared dictionary means every instance sees the
                    // same object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "GetFileParameters", typeof(global::System.Collections.Generic.IDictionary<string, global::Belvono.Api.Util.FileItem>));
                }
            }
            
            /// <summary>Gets or sets the behavior of the GetNeedEncrypt for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Type wide GetNeedEncrypt: the delegate decides the flag for each request it
                    // receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the behavior of the GetNotifyUrl for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Type wide GetNotifyUrl, receiver first, string result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the GetParameters for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // Type wide GetParameters. The delegate can build a fresh dictionary per call,
                    // so that callers do not share one mutable map.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>Gets or sets the behavior of the GetProdCode for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Type wide GetProdCode; the delegate maps each receiving request to a string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the GetTerminalInfo for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Type wide GetTerminalInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the GetTerminalType for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Type wide GetTerminalType, same shape as GetTerminalInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the MsgType for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> MsgTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MsgType", 20)]
                set
                {
                    // Covers MsgType reads on any instance; the delegate sees which request is
                    // being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "get_MsgType", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the MsgType for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> MsgTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MsgType", 20)]
                set
                {
                    // Covers MsgType writes on any instance: receiver, then the string value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "set_MsgType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the SetApiVersion for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // Type wide SetApiVersion. The delegate receives the request and the version
                    // string passed to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the SetBizModel for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // SetBizModel on every request. The parameter type BelvonoObject is part of the
                    // match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>Gets or sets the behavior of the SetNeedEncrypt for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Type wide SetNeedEncrypt; the bool parameter type after typeof(void) selects
                    // the method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the behavior of the SetNotifyUrl for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Type wide SetNotifyUrl: receiver and URL string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the SetProdCode for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Type wide SetProdCode: receiver and string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the SetTerminalInfo for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Type wide SetTerminalInfo: receiver and string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the SetTerminalType for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Type wide SetTerminalType: receiver and string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the SourceExtInfo for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> SourceExtInfoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceExtInfo", 20)]
                set
                {
                    // Covers SourceExtInfo reads on any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "get_SourceExtInfo", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the SourceExtInfo for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> SourceExtInfoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceExtInfo", 20)]
                set
                {
                    // Covers SourceExtInfo writes on any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "set_SourceExtInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the Title for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> TitleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set
                {
                    // Covers Title reads on any instance. Example: r => "T" gives every request
                    // the title "T".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "get_Title", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the Title for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> TitleSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set
                {
                    // Covers Title writes on any instance; the delegate sees the request and the
                    // new title.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "set_Title", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the UniqueMsgId for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> UniqueMsgIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UniqueMsgId", 20)]
                set
                {
                    // Covers UniqueMsgId reads type wide. A delegate returning a fixed string
                    // makes all requests share one id.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "get_UniqueMsgId", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the UniqueMsgId for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> UniqueMsgIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UniqueMsgId", 20)]
                set
                {
                    // Covers UniqueMsgId writes type wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "set_UniqueMsgId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the VideoLength for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> VideoLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VideoLength", 20)]
                set
                {
                    // Covers VideoLength reads type wide; the value stays a string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "get_VideoLength", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the VideoLength for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> VideoLengthSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VideoLength", 20)]
                set
                {
                    // Covers VideoLength writes type wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "set_VideoLength", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the VideoSamples for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, global::System.Collections.Generic.List<string>> VideoSamplesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VideoSamples", 20)]
                set
                {
                    // Covers VideoSamples reads type wide; the lookup needs the List<string>
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "get_VideoSamples", typeof(global::System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>Gets or sets the behavior of the VideoSamples for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, global::System.Collections.Generic.List<string>> VideoSamplesSetListOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VideoSamples", 20)]
                set
                {
                    // Covers VideoSamples writes type wide; the delegate receives the request and
                    // the assigned list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "set_VideoSamples", typeof(void), typeof(global::System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>Gets or sets the behavior of the VideoSize for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> VideoSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VideoSize", 20)]
                set
                {
                    // Covers VideoSize reads type wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "get_VideoSize", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the VideoSize for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> VideoSizeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VideoSize", 20)]
                set
                {
                    // Covers VideoSize writes type wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "set_VideoSize", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the VideoSource for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> VideoSourceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VideoSource", 20)]
                set
                {
                    // Covers VideoSource reads type wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "get_VideoSource", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the VideoSource for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> VideoSourceSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VideoSource", 20)]
                set
                {
                    // Covers VideoSource writes type wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "set_VideoSource", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the VideoUrl for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> VideoUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VideoUrl", 20)]
                set
                {
                    // Covers VideoUrl reads on any instance, with the receiver passed first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "get_VideoUrl", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the behavior of the VideoUrl for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest, string> VideoUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VideoUrl", 20)]
                set
                {
                    // Covers VideoUrl writes on any instance. As with the other AllInstances
                    // members, null in place of an instance is what makes the detour apply to the
                    // whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicLifeMsgSendRequest), null, "set_VideoUrl", typeof(void), typeof(string));
                }
            }
        }
    }
}
