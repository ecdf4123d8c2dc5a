/*
 * Lets tests swap the behavior of AlipayZdatafrontCommonQueryRequest members for delegates through
 * the Microsoft Fakes shim runtime, without changing that class. Each instance-level property
 * wraps its delegate with Uncurrify and registers it against the wrapped Instance, so only the
 * object given to the constructor is affected. The nested AllInstances properties register with a
 * null instance and take the receiving object as their first argument, so they cover every object
 * of the type, as do the static Constructor hook and the Behavior setters. Every registration
 * names the real member, its return type and its parameter types, and these must agree with the
 * real signatures for the runtime to find its target. Shims only take effect inside an active
 * ShimsContext, so a test opens that context, assigns delegates, and only then runs the code under
 * test.
 */
using System;
using System.Collections.Generic;
using Belvono.Api;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayZdatafrontCommonQueryRequest 的填充(Shim)类型。
    /// </summary>
    /// <remarks>
    /// 此类型被设计来使静态绑定无需修改即可在测试中使用。
    /// 使用<see cref="ShimAlipayZdatafrontCommonQueryRequest"/> 类型可以从上下文中
    /// 分离出对静态程序集的依赖。这些静态依赖被从调用代码转向由填充提供的委托。
    /// 这允许伪造例如静态方法，非虚方法，密封类型和构造函数。
    /// </remarks>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest))]
    [System.Diagnostics.DebuggerDisplay("AlipayZdatafrontCommonQueryRequest 的填充码")]
    public class ShimAlipayZdatafrontCommonQueryRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest>
    {
        /// <summary>
        /// 初始化一个新的<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>类的实例。
        /// </summary>
        public ShimAlipayZdatafrontCommonQueryRequest()
        {
        }

        /// <summary>
        /// 初始化一个新的<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>类的实例
        /// 添加了填充对象。
        /// </summary>
        /// <param name="instance">
        /// 实例的新填充对象。
        /// </param>
        public ShimAlipayZdatafrontCommonQueryRequest(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest instance)
       : base(instance)
        {
        }

        /// <summary>
        /// 设置所有的方法都执行非填充方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Makes every member that has no delegate of its own run the real implementation, for
            // the whole type, by going through the Behavior setter below. Members that do have an
            // assigned delegate still run that delegate; only the rest fall back to the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置所有的方法执行虚未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every member without its own delegate fail with a not-implemented error
            // instead of running the real code, which shows at once when the code under test
            // reaches a member the test did not plan for. Example: with only GetApiName shimmed, a
            // call to GetApiVersion on any instance then throws.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置内部伪造(fakes)行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Set-only: the chosen behavior is handed straight to the runtime and nothing in this
            // class keeps it, so there is no getter to read the current behavior back.
            set
            {
                // Attaches the behavior to the real request type rather than to Instance, so it
                // covers every object of that type, including objects the code under test creates
                // itself, not only the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest), value);
            }
        }

        /// <summary>
        /// 在填充类型指定的填充范围绑定(Bind)一个接口到一对象上，在这儿绑定是有效的。
        /// </summary>
        public ShimAlipayZdatafrontCommonQueryRequest Bind(IBelvonoRequest<AlipayZdatafrontCommonQueryResponse> target)
        {
            // Casting to object turns this into a plain reference comparison, so no equality
            // operator defined on the target's type can change the outcome of the null check.
            if (((object)target) == null)
            {
                // Fails before anything is registered, so a null target never reaches the runtime
                // binding below and the shim is left unchanged.
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the real class, this shim and the interface. Calls
            // made through IBelvonoRequest<AlipayZdatafrontCommonQueryResponse> on the wrapped object
            // are routed to the matching members of target. The binding applies only to the object
            // this shim wraps.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayZdatafrontCommonQueryRequest, ShimAlipayZdatafrontCommonQueryRequest, IBelvonoRequest<AlipayZdatafrontCommonQueryResponse>>(this, target);
            // Returns this same shim so further delegate assignments or binds can be chained onto
            // the call; the cast does not produce a different object.
            return (ShimAlipayZdatafrontCommonQueryRequest)(this);
        }

        /// <summary>
        /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.CacheInterval"/>的get访问器。
        /// </summary>
        /// <remarks>
        /// 此委托(delegate)将用于替代所有的调用方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
        /// <para>
        /// 例如：声明为一个实例方法返回Nullable&lt;Int64&gt;并且没有参数。 
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Int64>> CacheIntervalGet
        {
            // The attribute ties this setter to the compiled getter of CacheInterval; its name
            // string matches the one passed to the runtime below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CacheInterval", 20)]
            set
            {
                // Registers the getter replacement for the wrapped Instance only. CacheInterval is
                // a nullable long, so the delegate may return null or a number; with
                // CacheIntervalGet = () => 60, every read of CacheInterval on that object yields
                // 60, whatever value was assigned to it before.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, System.Nullable<System.Int64>>(value))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    this.Instance,
                    "get_CacheInterval",
                    typeof(Nullable<long>),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
       /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.CacheInterval"/>的set访问器。
       /// </summary>
       /// <remarks>
       /// 此委托(delegate)将用于替代所有的调用方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
       /// <para>
       /// 例如：声明为一个实例方法没有返回值并且有一个Nullable&lt;Int64&gt;参数。
       /// </para>
       /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Int64>> CacheIntervalSetNullableOfInt64
        {
            // Names set_CacheInterval, the compiled setter of the property, as the member this
            // property replaces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CacheInterval", 20)]
            set
            {
                // The void return type and the single Nullable<long> parameter select the setter's
                // signature. The delegate receives the incoming value, for example null or 120;
                // unless the delegate records it somewhere, the real setter body does not run for
                // this object, and the getter is unaffected unless it is shimmed too.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, System.Nullable<System.Int64>>(value))),
                typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                this.Instance,
                "set_CacheInterval",
                typeof(void),
                new System.Type[] {
                typeof(Nullable<long>)
              });
            }
        }

        /// <summary>
        /// 设置委托(delegate)替代构造方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.AlipayZdatafrontCommonQueryRequest()"/>完成初始化工作。
        /// </summary>
        /// <remarks>
        /// 此委托(delegate)将用于替代所有的调用构造方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
        /// <para>
        /// 所有构造方法的填充(Shim)委托(delegate)必须分享一个相同的签名，
        /// 此委托(delegate)签名是<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{AlipayZdatafrontCommonQueryRequest}"/>
        /// </para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest> Constructor
        {
            // Marks this static hook as the replacement for the parameterless constructor, which
            // the runtime knows by the name .ctor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists before construction, so
                // the hook applies to every new AlipayZdatafrontCommonQueryRequest. The delegate
                // needs no Uncurrify because it already takes the object being built; a test can
                // wrap that object with the one-argument constructor of this shim to attach
                // per-instance delegates to each new request.
                ShimRuntime.SetShimPublicInstance(
                  ((Delegate)(value)),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    null,
                    ".ctor",
                    typeof(void),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetApiName()"/>。
        /// </summary>
        /// <remarks>
        /// 此委托(delegate)将用于替代所有的调用方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetApiName()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
        /// <para>
        /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Links this setter to the real GetApiName method; the empty Type array below picks
            // its parameterless form.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Replaces GetApiName on the wrapped object with a delegate that takes no
                // arguments; Uncurrify adapts it to the instance-method shape the runtime calls,
                // so the test's lambda never sees the receiving object. Whatever string the
                // delegate returns, null or empty included, is what callers of GetApiName on that
                // object get.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    this.Instance,
                    "GetApiName",
                    typeof(string),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetApiVersion()"/>。
        /// </summary>
        /// <remarks>
        /// 此委托(delegate)将用于替代所有的调用方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetApiVersion()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
        /// <para>
        /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Links this setter to the real GetApiVersion method, the parameterless reader paired
            // with SetApiVersion.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Replaces GetApiVersion for the wrapped object only; other request objects keep
                // the real method. Shimming this reader does not touch SetApiVersion, so a test
                // that calls SetApiVersion("x") on the object and then reads the version back sees
                // the delegate's string, not "x".
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    this.Instance,
                    "GetApiVersion",
                    typeof(string),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetBizModel()"/>。
        /// </summary>
        /// <remarks>
        /// 此委托(delegate)将用于替代所有的调用方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetBizModel()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
        /// <para>
        /// 例如：声明为一个实例方法返回AopObject并且没有参数。 
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // Ties this setter to GetBizModel; the empty Type array passed below selects the
            // overload with no parameters, and the registered return type must stay BelvonoObject.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The declared return type is BelvonoObject, so the delegate may return any BelvonoObject,
                // or null. Code that reads the business model from this object gets exactly what
                // the delegate returns, not what SetBizModel stored.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, BelvonoObject>(value))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    this.Instance,
                    "GetBizModel",
                    typeof(BelvonoObject),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetNeedEncrypt()"/>。
        /// </summary>
        /// <remarks>
        /// 此委托(delegate)将用于替代所有的调用方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetNeedEncrypt()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
        /// <para>
        /// 例如：声明为一个实例方法返回布尔类型并且没有参数。 
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Links this setter to the real GetNeedEncrypt method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // Replaces GetNeedEncrypt on the wrapped object. The delegate returns a bool, so a
                // test can force true or false for that one object regardless of any earlier
                // SetNeedEncrypt call, because the real method body no longer runs for it.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, bool>(value))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    this.Instance,
                    "GetNeedEncrypt",
                    typeof(bool),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetNotifyUrl()"/>。
        /// </summary>
        /// <remarks>
        /// 此委托(delegate)将用于替代所有的调用方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetNotifyUrl()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
        /// <para>
        /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Links this setter to the real GetNotifyUrl method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // The wrapped object is passed as Instance without the this. prefix; it is the
                // same inherited property every other instance setter uses, so this registration
                // is still per object. Callers of GetNotifyUrl on that object receive the
                // delegate's string, null included.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    Instance,
                    "GetNotifyUrl",
                    typeof(string),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetParameters()"/>。
        /// </summary>
        /// <remarks>
        /// 此委托(delegate)将用于替代所有的调用方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetParameters()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
        /// <para>
        /// 例如：声明为一个实例方法返回IDictionary&lt;string, string&gt;并且没有参数。 
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Links this setter to the real GetParameters method, which takes no arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The registered return type must be IDictionary<string, string> exactly, matching
                // the real method. Callers get the very dictionary the delegate returns: if the
                // lambda returns one captured dictionary, every call hands out that same object,
                // so a change one caller makes is seen by the next. An empty dictionary or null is
                // passed through unchanged.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, IDictionary<string, string>>(value))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    this.Instance,
                    "GetParameters",
                    typeof(System.Collections.Generic.IDictionary<string, string>),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetProdCode()"/>。
        /// </summary>
        /// <remarks>
        /// 此委托(delegate)将用于替代所有的调用方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetProdCode()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
        /// <para>
        /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Links this setter to the real GetProdCode method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Replaces GetProdCode on the wrapped object; the string return type and the empty
                // parameter list must match the real method or the runtime cannot find it. The
                // real body does not run for this object while the delegate is in place.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    this.Instance,
                    "GetProdCode",
                    typeof(string),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetReturnUrl()"/>。
        /// </summary>
        /// <remarks>
        /// 此委托(delegate)将用于替代所有的调用方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetReturnUrl()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
        /// <para>
        /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Links this setter to the real GetReturnUrl method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Replaces GetReturnUrl for the wrapped object only, leaving other request objects
                // on the real method. Calling SetReturnUrl on the same object does not change what
                // this delegate returns, since the delegate alone decides the result.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    this.Instance,
                    "GetReturnUrl",
                    typeof(string),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetTerminalInfo()"/>。
        /// </summary>
        /// <remarks>
        /// 此委托(delegate)将用于替代所有的调用方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetTerminalInfo()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
        /// <para>
        /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Links this setter to the real GetTerminalInfo method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Replaces GetTerminalInfo on the wrapped object with an instance-free lambda made
                // callable by Uncurrify. A delegate such as () => null lets a test check how the
                // code under test copes with a missing value on that one object.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    this.Instance,
                    "GetTerminalInfo",
                    typeof(string),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetTerminalType()"/>。
        /// </summary>
        /// <remarks>
        /// 此委托(delegate)将用于替代所有的调用方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetTerminalType()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
        /// <para>
        /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Links this setter to the real GetTerminalType method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Replaces GetTerminalType for the wrapped object; like the other parameterless
                // readers it registers a string return type and an empty parameter list, and the
                // delegate's result reaches callers unchanged.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    this.Instance,
                    "GetTerminalType",
                    typeof(string),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.QueryConditions"/>的get访问器。
        /// </summary>
        /// <remarks>
        /// 此委托(delegate)将用于替代所有的调用方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
        /// <para>
        /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QueryConditionsGet
        {
            // Names get_QueryConditions, the compiled getter of the QueryConditions property, as
            // the member replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryConditions", 20)]
            set
            {
                // Replaces only the getter of QueryConditions on the wrapped object; the setter
                // keeps running real code unless QueryConditionsSetString is also assigned. So
                // assigning QueryConditions on the object and reading it back returns the
                // delegate's string rather than the one assigned.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    this.Instance,
                    "get_QueryConditions",
                    typeof(string),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
       /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.QueryConditions"/>的set访问器。
       /// </summary>
       /// <remarks>
       /// 此委托(delegate)将用于替代所有的调用方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
       /// <para>
       /// 例如：声明为一个实例方法没有返回值并且有一个String参数。
       /// </para>
       /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> QueryConditionsSetString
        {
            // Names set_QueryConditions, the compiled setter of the property, as the member
            // replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QueryConditions", 20)]
            set
            {
                // The void return and one string parameter select the setter. The delegate
                // receives each assigned value; a test can capture it, for example Action<string>
                // that stores into a local, and assert on it after the code under test has run.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
              this.Instance,
              "set_QueryConditions",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
            }
        }

        /// <summary>
        /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.ServiceName"/>的get访问器。
        /// </summary>
        /// <remarks>
        /// 此委托(delegate)将用于替代所有的调用方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
        /// <para>
        /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ServiceNameGet
        {
            // Names get_ServiceName, the compiled getter of ServiceName, as the member replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ServiceName", 20)]
            set
            {
                // Replaces the ServiceName getter on the wrapped object only. Because the lambda
                // takes no arguments, Uncurrify supplies the receiving object the runtime passes
                // and discards it from the lambda's view.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    this.Instance,
                    "get_ServiceName",
                    typeof(string),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
       /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.ServiceName"/>的set访问器。
       /// </summary>
       /// <remarks>
       /// 此委托(delegate)将用于替代所有的调用方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
       /// <para>
       /// 例如：声明为一个实例方法没有返回值并且有一个String参数。
       /// </para>
       /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ServiceNameSetString
        {
            // Names set_ServiceName, the compiled setter of ServiceName, as the member replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ServiceName", 20)]
            set
            {
                // Replaces the ServiceName setter on the wrapped object; the delegate sees every
                // assigned string, null included. Unless it stores the value itself, a later read
                // through the real getter is not affected by that assignment.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
              this.Instance,
              "set_ServiceName",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
            }
        }

        /// <summary>
       /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetApiVersion(System.String)"/>。
       /// </summary>
       /// <remarks>
       /// 此委托(delegate)将用于替代所有的调用方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetApiVersion(System.String)"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
       /// <para>
       /// 例如：声明为一个实例方法没有返回值并且有一个参数String v 。 
       /// </para>
       /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Links this setter to the real SetApiVersion method, the one taking a single string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The parameter type array holds typeof(string), which picks the SetApiVersion
                // overload with one string argument. The delegate receives the version string
                // passed in, for example "1.0", and the real method body does not run for this
                // object.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
              this.Instance,
              "SetApiVersion",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
            }
        }

        /// <summary>
       /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetBizModel(Belvono.Api.BelvonoObject)"/>。
       /// </summary>
       /// <remarks>
       /// 此委托(delegate)将用于替代所有的调用方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetBizModel(Belvono.Api.BelvonoObject)"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
       /// <para>
       /// 例如：声明为一个实例方法没有返回值并且有一个参数AopObject v 。 
       /// </para>
       /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // Ties this setter to SetBizModel; the single-element Type array passed below selects
            // the overload taking one BelvonoObject.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type must be Belvono.Api.BelvonoObject to match the real SetBizModel.
                // While set, the model passed in is not stored by the real method, so an unshimmed
                // GetBizModel does not see it.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, BelvonoObject>(value))),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
              this.Instance,
              "SetBizModel",
              typeof(void),
              new System.Type[] {
              typeof(Belvono.Api.BelvonoObject)
            });
            }
        }

        /// <summary>
       /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetNeedEncrypt(System.Boolean)"/>。
       /// </summary>
       /// <remarks>
       /// 此委托(delegate)将用于替代所有的调用方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetNeedEncrypt(System.Boolean)"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
       /// <para>
       /// 例如：声明为一个实例方法没有返回值并且有一个参数Boolean needEncrypt 。 
       /// </para>
       /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Links this setter to the real SetNeedEncrypt method, the one taking a bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The delegate receives the bool passed to SetNeedEncrypt on the wrapped object,
                // so a test can record whether the code under test asked for true or false.
                // GetNeedEncrypt keeps its real behavior unless it is shimmed as well.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, bool>(value))),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
              this.Instance,
              "SetNeedEncrypt",
              typeof(void),
              new System.Type[] {
              typeof(bool)
            });
            }
        }

        /// <summary>
       /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetNotifyUrl(System.String)"/>。
       /// </summary>
       /// <remarks>
       /// 此委托(delegate)将用于替代所有的调用方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetNotifyUrl(System.String)"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
       /// <para>
       /// 例如：声明为一个实例方法没有返回值并且有一个参数String notifyUrl 。 
       /// </para>
       /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Links this setter to the real SetNotifyUrl method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Replaces SetNotifyUrl on the wrapped object; the delegate gets the string
                // exactly as passed, empty or null included, and nothing is stored unless the
                // delegate does it.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
              this.Instance,
              "SetNotifyUrl",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
            }
        }

        /// <summary>
       /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetProdCode(System.String)"/>。
       /// </summary>
       /// <remarks>
       /// 此委托(delegate)将用于替代所有的调用方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetProdCode(System.String)"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
       /// <para>
       /// 例如：声明为一个实例方法没有返回值并且有一个参数String prodCode 。 
       /// </para>
       /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Links this setter to the real SetProdCode method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Replaces SetProdCode for the wrapped object only; a call with "abc" reaches the
                // delegate as "abc", and other request objects still run the real method.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
              this.Instance,
              "SetProdCode",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
            }
        }

        /// <summary>
       /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetReturnUrl(System.String)"/>。
       /// </summary>
       /// <remarks>
       /// 此委托(delegate)将用于替代所有的调用方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetReturnUrl(System.String)"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
       /// <para>
       /// 例如：声明为一个实例方法没有返回值并且有一个参数String returnUrl 。 
       /// </para>
       /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Links this setter to the real SetReturnUrl method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // The typeof(void) return and one string parameter must match SetReturnUrl
                // exactly; with any other types the runtime would look for a different member. The
                // delegate receives the URL string passed in.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
              this.Instance,
              "SetReturnUrl",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
            }
        }

        /// <summary>
       /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetTerminalInfo(System.String)"/>。
       /// </summary>
       /// <remarks>
       /// 此委托(delegate)将用于替代所有的调用方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetTerminalInfo(System.String)"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
       /// <para>
       /// 例如：声明为一个实例方法没有返回值并且有一个参数String terminalInfo 。 
       /// </para>
       /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Links this setter to the real SetTerminalInfo method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Replaces SetTerminalInfo on the wrapped object; paired with GetTerminalInfo, a
                // test can shim both to keep a value in a local and return it, giving set-then-get
                // behavior under its own control.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
              this.Instance,
              "SetTerminalInfo",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
            }
        }

        /// <summary>
       /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetTerminalType(System.String)"/>。
       /// </summary>
       /// <remarks>
       /// 此委托(delegate)将用于替代所有的调用方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetTerminalType(System.String)"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
       /// <para>
       /// 例如：声明为一个实例方法没有返回值并且有一个参数String terminalType 。 
       /// </para>
       /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Links this setter to the real SetTerminalType method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Replaces SetTerminalType for the wrapped object; each call passes its string
                // argument to the delegate, and repeated calls each reach it in order.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
              this.Instance,
              "SetTerminalType",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
            }
        }

        /// <summary>
        /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.VisitBiz"/>的get访问器。
        /// </summary>
        /// <remarks>
        /// 此委托(delegate)将用于替代所有的调用方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
        /// <para>
        /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VisitBizGet
        {
            // Names get_VisitBiz, the compiled getter of VisitBiz, as the member replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisitBiz", 20)]
            set
            {
                // Replaces the VisitBiz getter on the wrapped object only. The setter is
                // registered separately by VisitBizSetString, so shimming one accessor leaves the
                // other on real code.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    this.Instance,
                    "get_VisitBiz",
                    typeof(string),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.VisitBizLine"/>的get访问器。
        /// </summary>
        /// <remarks>
        /// 此委托(delegate)将用于替代所有的调用方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
        /// <para>
        /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VisitBizLineGet
        {
            // Names get_VisitBizLine, the compiled getter of VisitBizLine, as the member replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisitBizLine", 20)]
            set
            {
                // Replaces the VisitBizLine getter for the wrapped object; the delegate's string,
                // null included, is what every read of the property on that object returns.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    this.Instance,
                    "get_VisitBizLine",
                    typeof(string),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
       /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.VisitBizLine"/>的set访问器。
       /// </summary>
       /// <remarks>
       /// 此委托(delegate)将用于替代所有的调用方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
       /// <para>
       /// 例如：声明为一个实例方法没有返回值并且有一个String参数。
       /// </para>
       /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VisitBizLineSetString
        {
            // Names set_VisitBizLine, the compiled setter of VisitBizLine, as the member replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VisitBizLine", 20)]
            set
            {
                // Replaces the VisitBizLine setter on the wrapped object; the single
                // typeof(string) entry selects the setter, and the delegate receives each value
                // assigned.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
              this.Instance,
              "set_VisitBizLine",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
            }
        }

        /// <summary>
       /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.VisitBiz"/>的set访问器。
       /// </summary>
       /// <remarks>
       /// 此委托(delegate)将用于替代所有的调用方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
       /// <para>
       /// 例如：声明为一个实例方法没有返回值并且有一个String参数。
       /// </para>
       /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VisitBizSetString
        {
            // Names set_VisitBiz, the compiled setter of VisitBiz, as the member replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VisitBiz", 20)]
            set
            {
                // Replaces the VisitBiz setter for the wrapped object; the assigned string goes to
                // the delegate instead of the real setter body.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
              this.Instance,
              "set_VisitBiz",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
            }
        }

        /// <summary>
        /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.VisitDomain"/>的get访问器。
        /// </summary>
        /// <remarks>
        /// 此委托(delegate)将用于替代所有的调用方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
        /// <para>
        /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VisitDomainGet
        {
            // Names get_VisitDomain, the compiled getter of VisitDomain, as the member replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisitDomain", 20)]
            set
            {
                // Replaces the VisitDomain getter on the wrapped object; reads on other request
                // objects still reach the real getter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    this.Instance,
                    "get_VisitDomain",
                    typeof(string),
                    new System.Type[] {
                    });
            }
        }

        /// <summary>
       /// 设置委托(delegate)替代实例方法<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.VisitDomain"/>的set访问器。
       /// </summary>
       /// <remarks>
       /// 此委托(delegate)将用于替代所有的调用方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的实例<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest"/>上。如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
       /// <para>
       /// 例如：声明为一个实例方法没有返回值并且有一个String参数。
       /// </para>
       /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VisitDomainSetString
        {
            // Names set_VisitDomain, the compiled setter of VisitDomain, as the member replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VisitDomain", 20)]
            set
            {
                // Replaces the VisitDomain setter on the wrapped object; the delegate gets each
                // assigned string, and the getter stays real unless VisitDomainGet is assigned
                // too.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayZdatafrontCommonQueryRequest, string>(value))),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
              this.Instance,
              "set_VisitDomain",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
            }
        }

        /// <summary>
        /// 提供类型<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例的伪造。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.CacheInterval"/>的get访问器在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代此方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法返回Nullable&lt;Int64&gt;并且没有参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, System.Nullable<System.Int64>> CacheIntervalGet
            {
                // Ties this type-wide setter to the compiled getter of CacheInterval.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CacheInterval", 20)]
                set
                {
                    // Passing null as the instance registers the replacement for every
                    // AlipayZdatafrontCommonQueryRequest, including objects the code under test
                    // creates itself. The delegate receives the object being read as its first
                    // argument, so it can answer differently per object, for example 30 for one
                    // and null for another; no Uncurrify is needed because that argument is
                    // already present.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, System.Nullable<System.Int64>>)(value)))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    null,
                    "get_CacheInterval",
                    typeof(Nullable<long>),
                    new System.Type[] {
                  });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.CacheInterval"/>的set访问器在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代此方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法没有返回值并且有一个Nullable&lt;Int64&gt;参数。
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdatafrontCommonQueryRequest, System.Nullable<System.Int64>> CacheIntervalSetNullableOfInt64
            {
                // Ties this type-wide setter to the compiled setter of CacheInterval.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CacheInterval", 20)]
                set
                {
                    // The delegate already has the shape the runtime calls, the object first and
                    // the new Nullable<long> value second, so it is passed as is. Assigning null
                    // or 120 to CacheInterval on any object reaches it along with that object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),
                        typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                        null,
                        "set_CacheInterval",
                        typeof(void),
                        new System.Type[] {
                    typeof(Nullable<long>)
                  });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetApiName()"/>在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetApiName()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string> GetApiName
            {
                // Ties this type-wide setter to the real GetApiName method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The explicit cast is to the delegate's own declared type and does not change
                    // the value. The null instance makes every object's GetApiName call the
                    // delegate, which receives that object and returns the name string.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string>)(value)))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    null,
                    "GetApiName",
                    typeof(string),
                    new System.Type[] {
                  });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetApiVersion()"/>在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetApiVersion()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string> GetApiVersion
            {
                // Ties this type-wide setter to the real GetApiVersion method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Replaces GetApiVersion on every object of the type; because the object comes
                    // in as the first argument, the delegate can read other members of it to build
                    // its answer.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string>)(value)))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    null,
                    "GetApiVersion",
                    typeof(string),
                    new System.Type[] {
                  });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetBizModel()"/>在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetBizModel()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法返回AopObject并且没有参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // Ties this type-wide setter to GetBizModel; the empty Type array passed below
                // selects the parameterless overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // Type-wide replacement of GetBizModel. The return type passed must stay
                    // BelvonoObject to match the real method.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, Belvono.Api.BelvonoObject>)(value)))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    null,
                    "GetBizModel",
                    typeof(BelvonoObject),
                    new System.Type[] {
                  });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetNeedEncrypt()"/>在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetNeedEncrypt()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法返回布尔类型并且没有参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, bool> GetNeedEncrypt
            {
                // Ties this type-wide setter to the real GetNeedEncrypt method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Replaces GetNeedEncrypt for every object; a delegate such as r => true makes
                    // each request report true no matter what SetNeedEncrypt received, since the
                    // real body no longer runs.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, bool>)(value)))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    null,
                    "GetNeedEncrypt",
                    typeof(bool),
                    new System.Type[] {
                  });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetNotifyUrl()"/>在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetNotifyUrl()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string> GetNotifyUrl
            {
                // Ties this type-wide setter to the real GetNotifyUrl method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Replaces GetNotifyUrl on every object of the type; the receiving object is
                    // the delegate's first argument and its string result goes back to the caller
                    // unchanged.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string>)(value)))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    null,
                    "GetNotifyUrl",
                    typeof(string),
                    new System.Type[] {
                  });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetParameters()"/>在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetParameters()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法返回IDictionary&lt;string, string&gt;并且没有参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Ties this type-wide setter to the real GetParameters method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // Replaces GetParameters for every object; the registered return type must be
                    // IDictionary<string, string>. Returning a new dictionary per call keeps
                    // callers on different objects from sharing one, whereas returning a single
                    // captured dictionary gives all of them the same object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, IDictionary<string, string>>)(value)))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    null,
                    "GetParameters",
                    typeof(System.Collections.Generic.IDictionary<string, string>),
                    new System.Type[] {
                  });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetProdCode()"/>在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetProdCode()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string> GetProdCode
            {
                // Ties this type-wide setter to the real GetProdCode method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Replaces GetProdCode on every object of the type with a delegate that
                    // receives that object; the null instance argument is what widens the scope
                    // beyond a single wrapped object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string>)(value)))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    null,
                    "GetProdCode",
                    typeof(string),
                    new System.Type[] {
                  });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetReturnUrl()"/>在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetReturnUrl()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string> GetReturnUrl
            {
                // Ties this type-wide setter to the real GetReturnUrl method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Replaces GetReturnUrl for every object; the delegate's result, null or empty
                    // included, is what each caller receives.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string>)(value)))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    null,
                    "GetReturnUrl",
                    typeof(string),
                    new System.Type[] {
                  });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetTerminalInfo()"/>在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetTerminalInfo()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string> GetTerminalInfo
            {
                // Ties this type-wide setter to the real GetTerminalInfo method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Replaces GetTerminalInfo on every object of the type; the parameter list is
                    // empty, matching the real reader, and the object arrives as the delegate's
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string>)(value)))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    null,
                    "GetTerminalInfo",
                    typeof(string),
                    new System.Type[] {
                  });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetTerminalType()"/>在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.GetTerminalType()"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string> GetTerminalType
            {
                // Ties this type-wide setter to the real GetTerminalType method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Replaces GetTerminalType for every object; useful when the code under test
                    // builds its own request, since no reference to that object is needed to shim
                    // it.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string>)(value)))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    null,
                    "GetTerminalType",
                    typeof(string),
                    new System.Type[] {
                  });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.QueryConditions"/>的get访问器在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代此方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string> QueryConditionsGet
            {
                // Ties this type-wide setter to the compiled getter of QueryConditions.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryConditions", 20)]
                set
                {
                    // Replaces the QueryConditions getter on every object; the setter keeps
                    // running real code unless QueryConditionsSetString below is also assigned.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string>)(value)))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    null,
                    "get_QueryConditions",
                    typeof(string),
                    new System.Type[] {
                  });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.QueryConditions"/>的set访问器在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代此方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法没有返回值并且有一个String参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdatafrontCommonQueryRequest, string> QueryConditionsSetString
            {
                // Ties this type-wide setter to the compiled setter of QueryConditions.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QueryConditions", 20)]
                set
                {
                    // Passed without a cast because the declared Action already takes the object
                    // and the new string. Each assignment of QueryConditions on any object reaches
                    // the delegate with that object and value, so a test can collect them all in
                    // order.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                        null,
              "set_QueryConditions",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.ServiceName"/>的get访问器在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代此方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string> ServiceNameGet
            {
                // Ties this type-wide setter to the compiled getter of ServiceName.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ServiceName", 20)]
                set
                {
                    // Replaces the ServiceName getter for every object; the delegate sees which
                    // object is being read and returns the string to hand back.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string>)(value)))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    null,
                    "get_ServiceName",
                    typeof(string),
                    new System.Type[] {
                  });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.ServiceName"/>的set访问器在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代此方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法没有返回值并且有一个String参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdatafrontCommonQueryRequest, string> ServiceNameSetString
            {
                // Ties this type-wide setter to the compiled setter of ServiceName.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ServiceName", 20)]
                set
                {
                    // Replaces the ServiceName setter on every object of the type; the value
                    // assigned arrives as the second argument and is not stored unless the
                    // delegate stores it.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                        null,
              "set_ServiceName",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetApiVersion(System.String)"/>在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetApiVersion(System.String)"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法没有返回值并且有一个参数String v 。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdatafrontCommonQueryRequest, string> SetApiVersionString
            {
                // Ties this type-wide setter to the real SetApiVersion method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The one typeof(string) entry selects the SetApiVersion overload taking a
                    // single string. Every object's call reaches the delegate with that object
                    // first and the version second.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                        null,
              "SetApiVersion",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetBizModel(Belvono.Api.BelvonoObject)"/>在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetBizModel(Belvono.Api.BelvonoObject)"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法没有返回值并且有一个参数AopObject v 。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdatafrontCommonQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Ties this type-wide setter to SetBizModel; the registered return type below is
                // void and the single parameter type selects the overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // Type-wide replacement of SetBizModel. The parameter must stay typed
                    // Belvono.Api.BelvonoObject so the runtime finds the real method.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                        null,
              "SetBizModel",
              typeof(void),
              new System.Type[] {
              typeof(Belvono.Api.BelvonoObject)
            });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetNeedEncrypt(System.Boolean)"/>在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetNeedEncrypt(System.Boolean)"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法没有返回值并且有一个参数Boolean needEncrypt 。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdatafrontCommonQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Ties this type-wide setter to the real SetNeedEncrypt method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Replaces SetNeedEncrypt on every object; the bool passed arrives as the
                    // second argument, so a test can see which objects were asked for true and
                    // which for false.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                        null,
              "SetNeedEncrypt",
              typeof(void),
              new System.Type[] {
              typeof(bool)
            });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetNotifyUrl(System.String)"/>在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetNotifyUrl(System.String)"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法没有返回值并且有一个参数String notifyUrl 。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdatafrontCommonQueryRequest, string> SetNotifyUrlString
            {
                // Ties this type-wide setter to the real SetNotifyUrl method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Replaces SetNotifyUrl for every object of the type; the URL string reaches
                    // the delegate unchanged, null included.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                        null,
              "SetNotifyUrl",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetProdCode(System.String)"/>在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetProdCode(System.String)"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法没有返回值并且有一个参数String prodCode 。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdatafrontCommonQueryRequest, string> SetProdCodeString
            {
                // Ties this type-wide setter to the real SetProdCode method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Replaces SetProdCode on every object; the delegate takes the object and the
                    // code string, and the real method body does not run for any of them.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                        null,
              "SetProdCode",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetReturnUrl(System.String)"/>在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetReturnUrl(System.String)"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法没有返回值并且有一个参数String returnUrl 。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdatafrontCommonQueryRequest, string> SetReturnUrlString
            {
                // Ties this type-wide setter to the real SetReturnUrl method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Replaces SetReturnUrl for every object; the void return and one string
                    // parameter must match the real signature for the runtime to locate it.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                        null,
              "SetReturnUrl",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetTerminalInfo(System.String)"/>在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetTerminalInfo(System.String)"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法没有返回值并且有一个参数String terminalInfo 。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdatafrontCommonQueryRequest, string> SetTerminalInfoString
            {
                // Ties this type-wide setter to the real SetTerminalInfo method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Replaces SetTerminalInfo on every object of the type; each call hands the
                    // delegate the object and the string passed.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                        null,
              "SetTerminalInfo",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetTerminalType(System.String)"/>在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.SetTerminalType(System.String)"/>到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法没有返回值并且有一个参数String terminalType 。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdatafrontCommonQueryRequest, string> SetTerminalTypeString
            {
                // Ties this type-wide setter to the real SetTerminalType method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Replaces SetTerminalType for every object; since the delegate receives the
                    // object too, a test can keep a map from object to value and serve it back
                    // through a shimmed GetTerminalType.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                        null,
              "SetTerminalType",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.VisitBiz"/>的get访问器在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代此方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string> VisitBizGet
            {
                // Ties this type-wide setter to the compiled getter of VisitBiz.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisitBiz", 20)]
                set
                {
                    // Replaces the VisitBiz getter on every object; the cast is to the delegate's
                    // own type and leaves the value as it is.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string>)(value)))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    null,
                    "get_VisitBiz",
                    typeof(string),
                    new System.Type[] {
                  });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.VisitBizLine"/>的get访问器在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代此方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string> VisitBizLineGet
            {
                // Ties this type-wide setter to the compiled getter of VisitBizLine.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisitBizLine", 20)]
                set
                {
                    // Replaces the VisitBizLine getter for every object of the type; the string
                    // returned goes straight to each reader.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string>)(value)))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    null,
                    "get_VisitBizLine",
                    typeof(string),
                    new System.Type[] {
                  });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.VisitBizLine"/>的set访问器在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代此方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法没有返回值并且有一个String参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdatafrontCommonQueryRequest, string> VisitBizLineSetString
            {
                // Ties this type-wide setter to the compiled setter of VisitBizLine.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VisitBizLine", 20)]
                set
                {
                    // Replaces the VisitBizLine setter on every object; the assigned string
                    // arrives as the second argument.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                        null,
              "set_VisitBizLine",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.VisitBiz"/>的set访问器在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代此方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法没有返回值并且有一个String参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdatafrontCommonQueryRequest, string> VisitBizSetString
            {
                // Ties this type-wide setter to the compiled setter of VisitBiz.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VisitBiz", 20)]
                set
                {
                    // Replaces the VisitBiz setter for every object; the getter is registered
                    // separately by VisitBizGet and stays real unless that is assigned too.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                        null,
              "set_VisitBiz",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.VisitDomain"/>的get访问器在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代此方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法返回字符类型并且没有参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string> VisitDomainGet
            {
                // Ties this type-wide setter to the compiled getter of VisitDomain.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VisitDomain", 20)]
                set
                {
                    // Replaces the VisitDomain getter on every object of the type, with the object
                    // being read passed as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryRequest, string>)(value)))),
                    typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                    null,
                    "get_VisitDomain",
                    typeof(string),
                    new System.Type[] {
                  });
                }
            }
            /// <summary>
            /// 设置<see cref="global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest.VisitDomain"/>的set访问器在所有实例上的行为
            /// </summary>
            /// <remarks>
            /// 此委托(delegate)将用于替代此方法到此类<see cref="ShimAlipayZdatafrontCommonQueryRequest"/>的所有实例上。 如果委托(delegate)没有被设置，然后调用原始未经替代的方法。
            /// <para>
            /// 例如：声明为一个实例方法没有返回值并且有一个String参数。 
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdatafrontCommonQueryRequest, string> VisitDomainSetString
            {
                // Ties this type-wide setter to the compiled setter of VisitDomain.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VisitDomain", 20)]
                set
                {
                    // Replaces the VisitDomain setter for every object; the void return and the
                    // one string parameter select the setter, and each assigned value reaches the
                    // delegate with its object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),
              typeof(global::Belvono.Api.Request.AlipayZdatafrontCommonQueryRequest),
                        null,
              "set_VisitDomain",
              typeof(void),
              new System.Type[] {
              typeof(string)
            });
                }
            }
        }
    }
}
