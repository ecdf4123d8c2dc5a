/*
 * Lets unit tests replace the request type's constructor, its BizContent accessors and its Get/Set
 * methods with delegates through the Microsoft Fakes shim runtime. Each write-only member passes a
 * delegate to ShimRuntime.SetShimPublicInstance together with the target type, a method name, a
 * return type and a parameter type list, and the runtime reroutes that method to the delegate.
 * Instance-level members pass the wrapped instance, so their detour affects only that one object.
 * Constructor and the AllInstances members pass null and affect every object of the type. The
 * static Behavior setter decides what happens to shimmable methods that have no detour, and shims
 * only take effect inside an active ShimsContext.
 */
using System;


namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// BrivitecFinanceYulibaoCapitalRansomRequest 的填充类型。
    /// </summary>
    /// <remarks>
    /// 填充类型仅用于 Microsoft Fakes 框架的单元测试，不应在生产代码中使用。
    /// </remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BrivitecFinanceYulibaoCapitalRansomRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest))]
    public class ShimBrivitecFinanceYulibaoCapitalRansomRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest>
    {
        /// <summary>
        /// 创建填充实例。
        /// </summary>
        public ShimBrivitecFinanceYulibaoCapitalRansomRequest()
        {
        }
        /// <summary>
        /// 为指定的 <see cref="global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest"/> 实例创建填充实例，
        /// 其上设置的填充行为仅作用于该实例。
        /// </summary>
        /// <param name="instance">基实例</param>
        public ShimBrivitecFinanceYulibaoCapitalRansomRequest(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest instance)
            : 
            base(instance)
        {
        }
        /// <summary>
        /// 将所有可填充方法的行为设置为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Installs ShimBehaviors.CurrentProxy through the Behavior setter, so each shimmable
            // method of the request type that has no detour of its own runs its real
            // implementation. A test can then detour one or two members and let the rest behave
            // normally. The effect covers the whole type, not only the instance this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将所有可填充方法的行为设置为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Installs ShimBehaviors.NotImplemented for the whole type, so a shimmable method of
            // the request type that has no detour throws ShimNotImplementedException when called.
            // For example, a test that calls GetProdCode without first assigning GetProdCode fails
            // at that call instead of getting the real result.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置该类型所有可填充方法的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter. The value is passed straight to the shim runtime and
            // is not kept in this class, so a test cannot read back which behavior is active.
            set
            {
                // Attaches the behavior to the request type as a whole rather than to this shim's
                // instance, so it also covers requests created elsewhere in the test. For the
                // methods they name, detours assigned through the members below are used instead
                // of this behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), value);
            }
        }
        /// <summary>
        /// 将填充绑定到 <paramref name="target"/> 接口的成员。
        /// </summary>
        /// <param name="target">要绑定的目标</param>
        /// <returns>对此填充的实例的引用</returns>
        public ShimBrivitecFinanceYulibaoCapitalRansomRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse> target)
        {
            // Rejects a null target with ArgumentNullException naming "target" before
            // ShimRuntime.Bind is reached, so the runtime never receives a null binding target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed request type, this shim type, and the
            // request interface closed over the matching response type. The runtime routes that
            // interface's members on the shimmed instance to target, so a test can supply a whole
            // interface implementation at once instead of assigning each Get or Set member
            // separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, ShimBrivitecFinanceYulibaoCapitalRansomRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse>>(this, target);
            // Returning this lets a test chain Bind with further member assignments on the same
            // shim.
            return this;
        }
        /// <summary>
        /// 获取或设置 BizContent 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // get_BizContent is the runtime name of the BizContent property getter. The same
            // string is passed to SetShimPublicInstance below, together with a string return type
            // and an empty parameter list, and the runtime uses all three to pick this getter out
            // of the type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify wraps the receiver-less Func<string> in a delegate that also takes the
                // request as its first argument, which is the form the runtime invokes.
                // this.Instance limits the detour to the wrapped object. Example: BizContentGet =
                // () => "{}" makes reading BizContent on that object give "{}", while other
                // requests still run the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "get_BizContent", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 BizContent 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the runtime name of the BizContent setter, and below it is matched
            // by a void return and a single string parameter. Setter members in this class carry
            // their parameter type in their name, as in BizContentSetString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // For the wrapped instance, the delegate replaces the real setter and receives the
                // value being assigned. Example: BizContentSetString = v => last = v stores each
                // assigned string in the test's variable. The real setter does not run for that
                // object, so the value reaches the object only if the delegate passes it on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "set_BizContent", typeof(void), new global::System.Type[] {
				typeof(string)});
            }
        }
        /// <summary>
        /// 设置 .ctor 的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest> Constructor
        {
            // ".ctor" with an empty parameter list names the parameterless constructor. This
            // member is static because no instance exists to bind to until the constructor is
            // entered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is passed unchanged because it already takes the new object as its
                // argument. The instance argument is null, so each parameterless construction of
                // the request type inside the shim context runs the delegate in place of the real
                // constructor body. Example: Constructor = r => new
                // ShimBrivitecFinanceYulibaoCapitalRansomRequest(r) { GetApiName = () => "x" }
                // gives each new request its own instance-level detour for GetApiName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)(object)value,
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                    (object)null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 GetApiName 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Below, GetApiName is matched by its string return type and an empty parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Example: GetApiName = () => "x" makes this object's GetApiName return "x".
                // Uncurrify adds the receiver parameter, which this delegate ignores. Because the
                // detour is keyed to this.Instance, other requests of the same type keep their
                // real result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 GetApiVersion 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Below, this is matched as a parameterless method that returns string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // A detour here replaces only the read side. SetApiVersion on the same object
                // still runs its own code unless SetApiVersionString is also assigned, but each
                // GetApiVersion call on the object returns whatever the delegate returns, no
                // matter what was set before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 GetBizModel 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Below, this is matched by a return type of exactly BelvonoObject and no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The caller receives whatever the delegate returns, null included. Example:
                // GetBizModel = () => model puts a test's own model object in front of any code
                // that reads the model from this request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, global::Belvono.Api.BelvonoObject>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 GetNeedEncrypt 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Below, this is matched by a bool return type and no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // Example: GetNeedEncrypt = () => true makes this object report true on every
                // call. Code that checks this flag then takes its true branch for this request
                // only, while other requests keep their real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, bool>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 GetNotifyUrl 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Below, this is matched as a parameterless method that returns string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // The delegate runs again on each call, so a detour such as GetNotifyUrl = () =>
                // urls.Dequeue() can return a different string every time. The real method body
                // does not run for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 GetParameters 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Below, this is matched by a return type of exactly IDictionary<string, string> and
            // no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The dictionary the delegate returns is passed to the caller by reference. If the
                // delegate returns the same dictionary on each call, entries a caller adds appear
                // in the test's dictionary and in later results. Returning a new dictionary per
                // call keeps the calls apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, global::System.Collections.Generic.IDictionary<string, string>>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 GetProdCode 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Below, this is matched as a parameterless method that returns string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Example: GetProdCode = () => null makes this object report null. A test can use
                // this to drive code paths that handle a missing value without touching the
                // request's own state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 GetReturnUrl 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Below, this is matched as a parameterless method that returns string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Only the getter is detoured. While the delegate is assigned, reads on this
                // object return the delegate's value no matter what was passed to SetReturnUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 GetTerminalInfo 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Below, this is matched as a parameterless method that returns string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // As with the other instance getters, the delegate's string becomes the result for
                // this object only. Requests that the code under test creates for itself are not
                // affected unless AllInstances.GetTerminalInfo or Constructor is used as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 GetTerminalType 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Below, this is matched as a parameterless method that returns string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Example: GetTerminalType = () => "t" makes this object's GetTerminalType return
                // "t" on every call until the shim context ends.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 SetApiVersion 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Below, SetApiVersion is matched by a void return and one string parameter. The
            // String suffix on the member name is that parameter's type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Uncurrify turns the Action<string> into one that also takes the request, and
                // this.Instance limits it to the wrapped object. Example: SetApiVersionString = v
                // => versions.Add(v) records each version the code under test sets on this object,
                // in call order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "SetApiVersion", typeof(void), new global::System.Type[] {
				typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 SetBizModel 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Below, this is matched by a void return and one BelvonoObject parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The delegate receives the model object being set and, for the wrapped instance,
                // replaces the real SetBizModel. The model therefore reaches the object only if
                // the delegate passes it on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, global::Belvono.Api.BelvonoObject>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "SetBizModel", typeof(void), new global::System.Type[] {
				typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        /// <summary>
        /// 获取或设置 SetNeedEncrypt 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Below, this is matched by a void return and one bool parameter. Boolean in the
            // member name is the runtime name of bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // Example: SetNeedEncryptBoolean = b => { } discards each value set on this
                // object. The real setter does not run, so whatever it would have stored is left
                // unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, bool>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "SetNeedEncrypt", typeof(void), new global::System.Type[] {
				typeof(bool)});
            }
        }
        /// <summary>
        /// 获取或设置 SetNotifyUrl 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Below, this is matched by a void return and one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Example: SetNotifyUrlString = u => { throw new InvalidOperationException(); }
                // makes any notify URL assignment on this object throw. A test can use this to
                // check how callers handle a failing setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "SetNotifyUrl", typeof(void), new global::System.Type[] {
				typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 SetProdCode 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Below, this is matched by a void return and one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Example: SetProdCodeString = c => calls++ counts the assignments made on this
                // object. After the code under test sets the product code twice, calls is 2.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "SetProdCode", typeof(void), new global::System.Type[] {
				typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 SetReturnUrl 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Below, this is matched by a void return and one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // The detour applies to this.Instance only, so SetReturnUrl calls on other request
                // objects still run the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "SetReturnUrl", typeof(void), new global::System.Type[] {
				typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 SetTerminalInfo 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Below, this is matched by a void return and one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The delegate is called with the string exactly as the caller passed it, null
                // included, because the runtime hands the argument through without checking it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "SetTerminalInfo", typeof(void), new global::System.Type[] {
				typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 SetTerminalType 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Below, this is matched by a void return and one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Assigning this member again for the same instance registers the new delegate for
                // SetTerminalType on that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string>(value),
                    typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest), this.Instance,
                    "SetTerminalType", typeof(void), new global::System.Type[] {
				typeof(string)});
            }
        }

        /// <summary>
        /// 所有类型实例的填充定义的帮助器类型。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 BizContent 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> BizContentGet
            {
                // Members of AllInstances take the request as an explicit first parameter, so they
                // need no Uncurrify. They pass null as the instance, so a detour covers every
                // object of the request type, including ones the code under test creates.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // Example: AllInstances.BizContentGet = r => "{}" makes BizContent read "{}"
                    // on every request. r is the object being read, so a detour can give different
                    // answers per object, for instance by looking r up in a dictionary the test
                    // filled.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)value,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "get_BizContent", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 BizContent 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> BizContentSetString
            {
                // Below, set_BizContent is matched by a void return and one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // d is the same delegate under its declared type. It is only cast through
                    // object to Delegate for the runtime call; nothing is converted or wrapped.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> d = value;
                    // Example: AllInstances.BizContentSetString = (r, v) => log.Add(v) records
                    // every BizContent assignment on any request, in call order. The real setter
                    // does not run for any of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)d,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "set_BizContent", typeof(void), new global::System.Type[] {
				typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 GetApiName 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> GetApiName
            {
                // Below, this is matched as a parameterless method that returns string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Example: AllInstances.GetApiName = r => r == special ? "a" : "b" gives one
                    // chosen object a different API name from all the others of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)value,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 GetApiVersion 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> GetApiVersion
            {
                // Below, this is matched as a parameterless method that returns string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Because the receiver is passed in, the delegate can combine a fixed answer
                    // with state the test keeps per object, such as a counter of how many times
                    // each request was asked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)value,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 GetBizModel 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Below, this is matched by a return type of exactly BelvonoObject and no
                // parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // Every request of the type returns the delegate's result from GetBizModel.
                    // Returning one shared model object means all requests hand out that same
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)value,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 GetNeedEncrypt 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, bool> GetNeedEncrypt
            {
                // Below, this is matched by a bool return type and no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Example: AllInstances.GetNeedEncrypt = r => false makes every request report
                    // false, covering requests built deep inside the code under test that the test
                    // never sees.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)value,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 GetNotifyUrl 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> GetNotifyUrl
            {
                // Below, this is matched as a parameterless method that returns string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // The runtime stores the delegate as given, so a delegate that captures test
                    // variables sees their current values at each call rather than the values they
                    // had at assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)value,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 GetParameters 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Below, this is matched by a return type of exactly IDictionary<string, string>
                // and no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // Each request receives whatever dictionary the delegate returns. A delegate
                    // that returns one shared dictionary lets entries added through one request be
                    // seen through all the others.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)value,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 GetProdCode 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> GetProdCode
            {
                // Below, this is matched as a parameterless method that returns string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Example: AllInstances.GetProdCode = r => "p" makes every request of the type
                    // report "p" for as long as the shim context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)value,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 GetReturnUrl 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> GetReturnUrl
            {
                // Below, this is matched as a parameterless method that returns string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Registering this with a null instance covers objects created both before and
                    // after the assignment, because the detour belongs to the type's method rather
                    // than to any object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)value,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 GetTerminalInfo 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> GetTerminalInfo
            {
                // Below, this is matched as a parameterless method that returns string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // The delegate receives the request first. The method itself has no
                    // parameters, which matches the empty Type array below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)value,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 GetTerminalType 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> GetTerminalType
            {
                // Below, this is matched as a parameterless method that returns string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Example: AllInstances.GetTerminalType = r => "t" makes every request report
                    // "t", whatever terminal type was set on it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)value,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 SetApiVersion 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> SetApiVersionString
            {
                // Below, this is matched by a void return and one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // d only gives the delegate its declared type before the cast to Delegate; the
                    // same object reaches the runtime.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> d = value;
                    // Example: AllInstances.SetApiVersionString = (r, v) => seen[r] = v keeps, for
                    // each request, the last version set on it, while the real method runs for
                    // none of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)d,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "SetApiVersion", typeof(void), new global::System.Type[] {
				typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 SetBizModel 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Below, this is matched by a void return and one BelvonoObject parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // d is the same delegate as value, typed explicitly before the cast below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, global::Belvono.Api.BelvonoObject> d = value;
                    // The delegate receives both the request and the model being set, so a test
                    // can see which object each model was given to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)d,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "SetBizModel", typeof(void), new global::System.Type[] {
				typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            /// <summary>
            /// 获取或设置 SetNeedEncrypt 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, bool> SetNeedEncryptBoolean
            {
                // Below, this is matched by a void return and one bool parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // d is the same delegate as value, typed explicitly before the cast below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, bool> d = value;
                    // Example: AllInstances.SetNeedEncryptBoolean = (r, b) => flags.Add(b)
                    // collects each flag value set on any request. After two calls with true and
                    // false, flags holds true, false.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)d,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
				typeof(bool)});
                }
            }
            /// <summary>
            /// 获取或设置 SetNotifyUrl 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> SetNotifyUrlString
            {
                // Below, this is matched by a void return and one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // d is the same delegate as value, typed explicitly before the cast below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> d = value;
                    // Every request of the type now routes SetNotifyUrl to the delegate, so a URL
                    // reaches a request object only if the delegate forwards it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)d,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
				typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 SetProdCode 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> SetProdCodeString
            {
                // Below, this is matched by a void return and one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // d is the same delegate as value, typed explicitly before the cast below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> d = value;
                    // Example: AllInstances.SetProdCodeString = (r, c) => count++ counts
                    // assignments across all requests together. Three requests each set once give
                    // count 3.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)d,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "SetProdCode", typeof(void), new global::System.Type[] {
				typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 SetReturnUrl 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> SetReturnUrlString
            {
                // Below, this is matched by a void return and one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // d is the same delegate as value, typed explicitly before the cast below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> d = value;
                    // The detour covers every object of the type, because the null instance ties
                    // it to the method rather than to one request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)d,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "SetReturnUrl", typeof(void), new global::System.Type[] {
				typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 SetTerminalInfo 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> SetTerminalInfoString
            {
                // Below, this is matched by a void return and one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // d is the same delegate as value, typed explicitly before the cast below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> d = value;
                    // The delegate receives the request and the string being set, and its body
                    // replaces the real SetTerminalInfo for all requests in the shim context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)d,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
				typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 SetTerminalType 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> SetTerminalTypeString
            {
                // Below, this is matched by a void return and one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // d is the same delegate as value, typed explicitly before the cast below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest, string> d = value;
                    // Example: AllInstances.SetTerminalTypeString = (r, t) => { } silently drops
                    // each terminal type set on any request. The real method does not run, so
                    // nothing it would store changes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate)(object)d,
                        typeof(global::Belvono.Api.Request.BrivitecFinanceYulibaoCapitalRansomRequest),
                        (object)null, "SetTerminalType", typeof(void), new global::System.Type[] {
				typeof(string)});
                }
            }
        }
    }
}
