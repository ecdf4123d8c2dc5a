/*
 * Lets a test replace what the members of ZalnonoMarketingDataActivityBillDownloadRequest do by
 * assigning delegates, which are registered with the Fakes shim runtime. Every property here is
 * write-only: assigning a delegate registers it with ShimRuntime under the target member's name,
 * return type and parameter types. The outer class's properties take delegates without the request
 * argument and confine the detour to the one wrapped object (Instance). AllInstances takes
 * delegates whose first argument is the request and applies them to every object of the type.
 * Behavior and the BehaveAs methods decide what members without a delegate do, and Bind routes the
 * request interface of another object to this shim. None of it takes effect outside an open
 * ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Reflection;
using System;
using System.Collections.Generic;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ZalnonoMarketingDataActivityBillDownloadRequest 的填充类型
    /// </summary>
    /// <remarks>
    /// 类型 <see cref="ZalnonoMarketingDataActivityBillDownloadRequest"/> 通过调用 <see cref="System.Diagnostics.DebuggerNonUserCodeAttribute"/> 被排除在单步执行之外。
    /// 它表示由 Microsoft Fakes 创建的代理类型。
    /// </remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(ZalnonoMarketingDataActivityBillDownloadRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ZalnonoMarketingDataActivityBillDownloadRequest 的填充码")]
    public class ShimZalnonoMarketingDataActivityBillDownloadRequest : ShimBase<ZalnonoMarketingDataActivityBillDownloadRequest>
    {
        /// <summary>
        /// 初始化新的填充实例。
        /// </summary>
        public ShimZalnonoMarketingDataActivityBillDownloadRequest()
        {
        }

        /// <summary>
        /// 初始化给定实例的新填充。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimZalnonoMarketingDataActivityBillDownloadRequest(ZalnonoMarketingDataActivityBillDownloadRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 将静态方法设置为使用实例方法的当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, a member that has no delegate registered runs its real
            // implementation. A test can detour only GetApiName and still get the genuine result
            // of GetParameters from the same object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将静态方法设置为不具有实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate registered throws a
            // shim-not-implemented exception instead of running real code. This makes any member
            // the test did not stub show up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置用于此填充类型的默认填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read the current behavior back through this
            // property. Only assignment is possible.
            set
            {
                // The behavior is attached to the request type as a whole, not to the wrapped
                // Instance. It therefore affects every object of the type, including objects that
                // the code under test creates itself.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataActivityBillDownloadRequest), value);
            }
        }

        /// <summary>
        /// 将 <paramref name="target"/> 的接口方法绑定到此填充实例。
        /// </summary>
        /// <param name="target">将与此填充类型关联的实例。</param>
        /// <returns>此填充实例，该实例将 <paramref name="target"/> 视为 <see cref="ZalnonoMarketingDataActivityBillDownloadRequest"/>。</returns>
        public ShimZalnonoMarketingDataActivityBillDownloadRequest Bind(IBelvonoRequest<ZalnonoMarketingDataActivityBillDownloadResponse> target)
        {
            // Casting to object forces a reference comparison with null, so an overloaded ==
            // operator on the target's type cannot change the result of this check.
            if ((object)target == null)
            {
                // The check throws before anything is registered, so a null target never reaches
                // ShimRuntime.Bind and leaves no partial binding behind.
                throw new ArgumentNullException("target");
            }

            // Binding routes calls made through the IBelvonoRequest interface on target to the
            // delegates set on this shim. A test can then pass target to code that only knows the
            // interface. The generic arguments fix which interface is routed; a request with a
            // different response type implements a different interface and would not be bound.
            ShimRuntime.Bind<ZalnonoMarketingDataActivityBillDownloadRequest, ShimZalnonoMarketingDataActivityBillDownloadRequest, IBelvonoRequest<ZalnonoMarketingDataActivityBillDownloadResponse>>(this, target);
            // Returning the same shim lets a test bind and go on using the shim in one expression,
            // for example new
            // ShimZalnonoMarketingDataActivityBillDownloadRequest(req).Bind(other).
            return this;
        }

        /// <summary>
        /// 设置填充的“公共” <c>get_BizContent</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>get_BizContent</c> 方法的委托。</value>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names the member this setter detours. get_BizContent is the compiled
            // getter of the BizContent property, and the flags mark it as public and per-instance.
            [ShimMethodAttribute("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // Uncurrify adapts the Func<string> that takes no arguments into a delegate that
                // also takes the request as its first argument. That is the same shape the
                // AllInstances setters pass to ShimRuntime directly. Passing Instance limits the
                // detour to the wrapped object. For example, shim.BizContentGet = () => "{}" makes
                // that object's BizContent read "{}", and this call registers nothing for other
                // objects.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, string>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "get_BizContent", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>set_BizContent</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>set_BizContent</c> 方法的委托。</value>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the compiled setter of BizContent. Once detoured, an assignment to
            // the property runs the delegate instead of the real setter body.
            [ShimMethodAttribute("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // The void return type and the single string parameter type together select the
                // setter's signature. With a detour in place, req.BizContent = "x" calls the
                // delegate with "x". A later read of BizContent returns whatever the getter
                // yields, which is "x" only if the delegate or the getter arranges it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, string>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>ZalnonoMarketingDataActivityBillDownloadRequest.ZalnonoMarketingDataActivityBillDownloadRequest()</c> 构造函数的简写形式。
        /// </summary>
        /// <value>用于填充“公共”构造函数的委托。</value>
        public static FakesDelegates.Action<ZalnonoMarketingDataActivityBillDownloadRequest> Constructor
        {
            // .ctor is the name of the public constructor that takes no parameters. The property
            // is static because no object exists yet that the detour could be confined to.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // Instance is null here, so the detour applies to every construction of the type.
                // The delegate receives the new object and runs in place of the constructor body.
                // Uncurrify is not needed because
                // Action<ZalnonoMarketingDataActivityBillDownloadRequest> already takes that
                // object as its argument.
                ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>GetApiName</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>GetApiName</c> 方法的委托。</value>
        public FakesDelegates.Func<string> GetApiName
        {
            // GetApiName takes no arguments, so the empty parameter type array and the string
            // return type are all that identify it beside its name.
            [ShimMethodAttribute("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // For example, shim.GetApiName = () => "test.name" registers (req) => "test.name"
                // for the wrapped object alone. Code that reads the API name from that object then
                // sees "test.name".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, string>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "GetApiName", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>GetApiVersion</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>GetApiVersion</c> 方法的委托。</value>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Getter and setter are detoured separately. Shimming GetApiVersion alone leaves
            // SetApiVersion running its real code.
            [ShimMethodAttribute("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // A value that SetApiVersion stored on the wrapped object is not seen by callers
                // while this detour is in place. They get the delegate's result instead.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, string>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "GetApiVersion", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>GetBizModel</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>GetBizModel</c> 方法的委托。</value>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The lookup uses the declared return type BelvonoObject. The Func<BelvonoObject>
            // delegate can still hand back an instance of a subclass, because that converts
            // implicitly.
            [ShimMethodAttribute("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // The delegate may return any BelvonoObject, including null, and callers receive that
                // value in place of the request's own model.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, BelvonoObject>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "GetBizModel", typeof(BelvonoObject), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>GetNeedEncrypt</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>GetNeedEncrypt</c> 方法的委托。</value>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt is matched with return type bool, which is System.Boolean, and with
            // no parameters.
            [ShimMethodAttribute("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // For example, shim.GetNeedEncrypt = () => true makes the wrapped request report
                // that encryption is needed, whatever SetNeedEncrypt stored on it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, bool>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>GetNotifyUrl</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>GetNotifyUrl</c> 方法的委托。</value>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Only the wrapped object's GetNotifyUrl is detoured. Other objects of the type answer
            // from their own code or from AllInstances.GetNotifyUrl.
            [ShimMethodAttribute("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // For example, () => null makes the wrapped request report no notify URL. This
                // lets a test check how callers handle a missing value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, string>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "GetNotifyUrl", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>GetParameters</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>GetParameters</c> 方法的委托。</value>
        public FakesDelegates.Func<IDictionary<string,string>> GetParameters
        {
            // The return type given to the runtime must be the interface IDictionary<string,
            // string> declared by GetParameters. A concrete dictionary type would not match the
            // signature.
            [ShimMethodAttribute("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // The dictionary the delegate returns is handed to callers as it is. For example,
                // () => new Dictionary<string, string>() makes the wrapped request present no
                // parameters at all.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, IDictionary<string, string>>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>GetProdCode</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>GetProdCode</c> 方法的委托。</value>
        public FakesDelegates.Func<string> GetProdCode
        {
            // GetProdCode is matched by name, the string return type and an empty parameter list.
            [ShimMethodAttribute("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // Setting this together with SetProdCodeString lets a test control both directions
                // of the product code on the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, string>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "GetProdCode", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>GetReturnUrl</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>GetReturnUrl</c> 方法的委托。</value>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // GetReturnUrl is detoured only for the wrapped object, as with the other getters on
            // this class.
            [ShimMethodAttribute("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, string>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "GetReturnUrl", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>GetTerminalInfo</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>GetTerminalInfo</c> 方法的委托。</value>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo is matched with return type string and no parameters.
            [ShimMethodAttribute("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // The delegate replaces the getter's body for the wrapped object only. Other
                // requests keep their real behavior unless AllInstances or Behavior says
                // otherwise.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, string>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "GetTerminalInfo", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>GetTerminalType</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>GetTerminalType</c> 方法的委托。</value>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType is matched with return type string and no parameters.
            [ShimMethodAttribute("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // For example, () => "APP" makes the wrapped request report "APP" as its terminal
                // type to any caller.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, string>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "GetTerminalType", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>SetApiVersion</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>SetApiVersion</c> 方法的委托。</value>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix in the property name names the parameter type and matches the
            // Type[] { typeof(string) } used to find the overload.
            [ShimMethodAttribute("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // Once detoured, req.SetApiVersion("2.0") passes "2.0" to the delegate instead of
                // storing it. A test can capture the argument there.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, string>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>SetBizModel</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>SetBizModel</c> 方法的委托。</value>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // The BelvonoObject suffix and typeof(BelvonoObject) in the parameter array match the
            // declared parameter type of SetBizModel.
            [ShimMethodAttribute("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // The delegate receives the model object that the caller passed, which may be
                // null, so a test can inspect exactly what the code under test supplied.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, BelvonoObject>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>SetNeedEncrypt</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>SetNeedEncrypt</c> 方法的委托。</value>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Boolean is the runtime name of bool and appears in the property name to mark which
            // overload is detoured.
            [ShimMethodAttribute("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // For example, a delegate v => seen = v records the flag passed to
                // req.SetNeedEncrypt(true) as seen == true, and the real setter does not run.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, bool>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>SetNotifyUrl</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>SetNotifyUrl</c> 方法的委托。</value>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // SetNotifyUrl is matched by name, void return type and a single string parameter.
            [ShimMethodAttribute("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // With this detour in place, a later GetNotifyUrl on the same object returns the
                // stored value only if that getter is not detoured as well.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, string>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>SetProdCode</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>SetProdCode</c> 方法的委托。</value>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // SetProdCode is matched by name, void return type and a single string parameter.
            [ShimMethodAttribute("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // The string passed by the caller reaches the delegate unchanged, including null
                // or an empty string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, string>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>SetReturnUrl</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>SetReturnUrl</c> 方法的委托。</value>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // SetReturnUrl is matched by name, void return type and a single string parameter.
            [ShimMethodAttribute("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // For example, a delegate u => calls++ counts how often the code under test sets a
                // return URL on the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, string>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>SetTerminalInfo</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>SetTerminalInfo</c> 方法的委托。</value>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // SetTerminalInfo is matched by name, void return type and a single string parameter.
            [ShimMethodAttribute("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // Only calls on the wrapped object reach this delegate. Setting terminal info on
                // other requests still runs their real code.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, string>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置填充的“公共” <c>SetTerminalType</c> 方法的简写形式。
        /// </summary>
        /// <value>用于填充“公共” <c>SetTerminalType</c> 方法的委托。</value>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalType is matched by name, void return type and a single string parameter.
            [ShimMethodAttribute("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var value_ = value;
                // The delegate runs in place of the setter, so the wrapped object's own terminal
                // type is left as it was before the call.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataActivityBillDownloadRequest, string>(value_), typeof(ZalnonoMarketingDataActivityBillDownloadRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 提供作用于所有实例的填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置实例填充的“公共” <c>get_BizContent</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>get_BizContent</c> 方法的委托。</value>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityBillDownloadRequest, string> BizContentGet
            {
                // Unlike the outer BizContentGet, this delegate takes the request as its first
                // argument and is registered for the whole type rather than for one object.
                [ShimMethodAttribute("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // Instance is null, so every object of the type answers through the delegate.
                    // For example, AllInstances.BizContentGet = req => "{}" makes BizContent read
                    // "{}" on each request, including requests created by the code under test.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "get_BizContent", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 设置实例填充的“公共” <c>set_BizContent</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>set_BizContent</c> 方法的委托。</value>
            public static FakesDelegates.Action<ZalnonoMarketingDataActivityBillDownloadRequest, string> BizContentSetString
            {
                [ShimMethodAttribute("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // The delegate receives both the request being assigned to and the new value.
                    // One delegate can therefore tell apart which object's BizContent was set.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置实例填充的“公共” <c>GetApiName</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>GetApiName</c> 方法的委托。</value>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityBillDownloadRequest, string> GetApiName
            {
                [ShimMethodAttribute("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // For example, AllInstances.GetApiName = req => "stub" makes every request of
                    // this type report "stub" as its API name.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "GetApiName", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 设置实例填充的“公共” <c>GetApiVersion</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>GetApiVersion</c> 方法的委托。</value>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityBillDownloadRequest, string> GetApiVersion
            {
                [ShimMethodAttribute("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // The request argument lets one delegate return different versions per object,
                    // for example by comparing req against a known reference.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "GetApiVersion", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 设置实例填充的“公共” <c>GetBizModel</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>GetBizModel</c> 方法的委托。</value>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityBillDownloadRequest, BelvonoObject> GetBizModel
            {
                [ShimMethodAttribute("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // The delegate may build a model from the request it receives, or it may
                    // return the same object for all requests.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[] { });
                }
            }

            /// <summary>
            /// 设置实例填充的“公共” <c>GetNeedEncrypt</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>GetNeedEncrypt</c> 方法的委托。</value>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityBillDownloadRequest, bool> GetNeedEncrypt
            {
                [ShimMethodAttribute("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // For example, req => false makes every request of this type report that
                    // encryption is not needed.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "GetNeedEncrypt", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// 设置实例填充的“公共” <c>GetNotifyUrl</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>GetNotifyUrl</c> 方法的委托。</value>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityBillDownloadRequest, string> GetNotifyUrl
            {
                [ShimMethodAttribute("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // Applies to every object of the type, so a test can fix the notify URL that
                    // the code under test reads from any request it builds.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "GetNotifyUrl", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 设置实例填充的“公共” <c>GetParameters</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>GetParameters</c> 方法的委托。</value>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityBillDownloadRequest, IDictionary<string,string>> GetParameters
            {
                [ShimMethodAttribute("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // If the delegate returns one shared dictionary to every caller, a change made
                    // through one request's result shows up in every other request's result.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[] { });
                }
            }

            /// <summary>
            /// 设置实例填充的“公共” <c>GetProdCode</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>GetProdCode</c> 方法的委托。</value>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityBillDownloadRequest, string> GetProdCode
            {
                [ShimMethodAttribute("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // GetProdCode is detoured for the whole type, with no parameters and a string
                    // result.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "GetProdCode", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 设置实例填充的“公共” <c>GetReturnUrl</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>GetReturnUrl</c> 方法的委托。</value>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityBillDownloadRequest, string> GetReturnUrl
            {
                [ShimMethodAttribute("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // For example, req => null makes every request of this type report no return
                    // URL.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "GetReturnUrl", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 设置实例填充的“公共” <c>GetTerminalInfo</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>GetTerminalInfo</c> 方法的委托。</value>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityBillDownloadRequest, string> GetTerminalInfo
            {
                [ShimMethodAttribute("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // Each request is passed in, so the terminal info can vary by object while the
                    // same delegate stays registered.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "GetTerminalInfo", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 设置实例填充的“公共” <c>GetTerminalType</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>GetTerminalType</c> 方法的委托。</value>
            public static FakesDelegates.Func<ZalnonoMarketingDataActivityBillDownloadRequest, string> GetTerminalType
            {
                [ShimMethodAttribute("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // GetTerminalType is detoured for every object of the type.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "GetTerminalType", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 设置实例填充的“公共” <c>SetApiVersion</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>SetApiVersion</c> 方法的委托。</value>
            public static FakesDelegates.Action<ZalnonoMarketingDataActivityBillDownloadRequest, string> SetApiVersionString
            {
                [ShimMethodAttribute("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // The delegate gets the request and the version string. For example, (req, v)
                    // => log.Add(v) records every version set on any request of this type.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置实例填充的“公共” <c>SetBizModel</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>SetBizModel</c> 方法的委托。</value>
            public static FakesDelegates.Action<ZalnonoMarketingDataActivityBillDownloadRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethodAttribute("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // The BelvonoObject parameter type in the array must match SetBizModel's
                    // declaration for the lookup to find it.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }

            /// <summary>
            /// 设置实例填充的“公共” <c>SetNeedEncrypt</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>SetNeedEncrypt</c> 方法的委托。</value>
            public static FakesDelegates.Action<ZalnonoMarketingDataActivityBillDownloadRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethodAttribute("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // For example, (req, v) => { } turns every SetNeedEncrypt call on the type
                    // into a call that does nothing.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 设置实例填充的“公共” <c>SetNotifyUrl</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>SetNotifyUrl</c> 方法的委托。</value>
            public static FakesDelegates.Action<ZalnonoMarketingDataActivityBillDownloadRequest, string> SetNotifyUrlString
            {
                [ShimMethodAttribute("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // Every request's SetNotifyUrl runs the delegate instead of the real setter,
                    // with the target request as first argument.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置实例填充的“公共” <c>SetProdCode</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>SetProdCode</c> 方法的委托。</value>
            public static FakesDelegates.Action<ZalnonoMarketingDataActivityBillDownloadRequest, string> SetProdCodeString
            {
                [ShimMethodAttribute("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // The detour covers SetProdCode calls on all requests of the type, including
                    // requests the test never sees directly.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置实例填充的“公共” <c>SetReturnUrl</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>SetReturnUrl</c> 方法的委托。</value>
            public static FakesDelegates.Action<ZalnonoMarketingDataActivityBillDownloadRequest, string> SetReturnUrlString
            {
                [ShimMethodAttribute("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // Each call passes the request and the URL string, so a test can collect the
                    // URLs per object.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置实例填充的“公共” <c>SetTerminalInfo</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>SetTerminalInfo</c> 方法的委托。</value>
            public static FakesDelegates.Action<ZalnonoMarketingDataActivityBillDownloadRequest, string> SetTerminalInfoString
            {
                [ShimMethodAttribute("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // SetTerminalInfo is detoured type-wide, with a void return type and one
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置实例填充的“公共” <c>SetTerminalType</c> 方法的简写形式。
            /// </summary>
            /// <value>用于填充“公共” <c>SetTerminalType</c> 方法的委托。</value>
            public static FakesDelegates.Action<ZalnonoMarketingDataActivityBillDownloadRequest, string> SetTerminalTypeString
            {
                [ShimMethodAttribute("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var value_ = value;
                    // As with the other AllInstances setters, the null instance makes this detour
                    // hold for every object of the type for as long as the shim context stays
                    // open.
                    ShimRuntime.SetShimPublicInstance(value_, typeof(ZalnonoMarketingDataActivityBillDownloadRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
