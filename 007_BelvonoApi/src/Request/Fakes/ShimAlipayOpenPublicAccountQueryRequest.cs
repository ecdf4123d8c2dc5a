/*
 * Lets tests replace members of AlipayOpenPublicAccountQueryRequest with delegates through the
 * Microsoft Fakes shim runtime. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, a member name, a return type and
 * the parameter types, which together single out one member to detour. The instance-level
 * properties pass this.Instance, so they change only the object the shim was made for. The static
 * Constructor and the nested AllInstances class pass null instead and change every object of the
 * type. Behavior and its two helpers decide what members with no delegate do, and Bind attaches
 * the shim to an object through the request interface; none of these registrations take effect
 * outside a ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Collections.Generic;

    /// <summary>ShimAlipayOpenPublicAccountQueryRequest 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicAccountQueryRequest 的填充码")]
    public class ShimAlipayOpenPublicAccountQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest>
    {
        /// <summary>初始化新的填充程序</summary>
        public ShimAlipayOpenPublicAccountQueryRequest()
        {
        }

        /// <summary>为给定实例初始化新的填充程序</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayOpenPublicAccountQueryRequest(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest instance) : base(instance)
        {
        }

        /// <summary>将指定的实例绑定到当前的填充程序并返回此填充程序流利的 API。</summary>
        /// <param name="target">仅填充该实例。</param>
        /// <returns>填充程序流利的 API。</returns>
        /// <exception cref="ArgumentNullException">target 是 null。</exception>
        public ShimAlipayOpenPublicAccountQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicAccountQueryResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target throws with the parameter
            // name and nothing is registered against any object.
            if (target == null) throw new ArgumentNullException("target");
            // The runtime registers this shim against target for the
            // IBelvonoRequest<AlipayOpenPublicAccountQueryResponse> interface only, so members outside
            // that interface are not affected by the binding. The method returns this so that a
            // test can chain further setters in one expression.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, ShimAlipayOpenPublicAccountQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicAccountQueryResponse>>(this, target);
            return this;
        }

        /// <summary>将当前填充行为设置为在 AlipayOpenPublicAccountQueryRequest 类型中填充当前执行的操作。</summary>
        public static void BehaveAsCurrent()
        {
            // This is static, so it changes the fallback for the whole type rather than for one
            // shim's instance. CurrentProxy defers to the global ShimBehaviors.Current, so a later
            // change there also changes what unshimmed members of this type do.
            ShimAlipayOpenPublicAccountQueryRequest.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

         /// <summary>将当前填充行为设置为引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a member of the type that has no delegate registered throws instead
            // of running. A test that reaches a member it did not set up then fails at that call
            // rather than silently running the real code.
            ShimAlipayOpenPublicAccountQueryRequest.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置当前填充行为。</summary>
        /// <param name="value">当前填充行为。</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so a test cannot read back which behavior is attached to
            // the type.
            set
            {
                // BehaveAsCurrent and BehaveAsNotImplemented both go through this setter, so all
                // three write the same per-type setting; whichever runs last is the one in force
                // for the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), value);
            }
        }

        /// <summary>获取或设置 Get 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> BizContentGet
        {
            // get_BizContent is the name the compiler gives to the getter of the BizContent
            // property, and the string must match that name exactly for the runtime to find the
            // accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify wraps the receiver-less Func<string> into a function that also takes
                // the request and ignores it, which is the shape the runtime calls with the
                // object. Passing this.Instance limits the detour to that one object, and the
                // empty Type array with typeof(string) matches a getter with no parameters
                // returning a string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "get_BizContent", typeof(global::System.String), new global::System.Type[0]); 
            }
        }

        /// <summary>获取或设置 Set 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> BizContentSetString
        {
            // This targets the setter of BizContent separately from the getter above, so each
            // accessor can be replaced on its own and replacing one leaves the registration of the
            // other unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // Here the return type is void and the Type array holds typeof(string), so only a
                // setter taking one string matches. The Action's argument receives the value that
                // the code under test assigns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "set_BizContent", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>获取或设置 构造函数的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest> Constructor
        {
            // Unlike the other top-level members this one is static, because no shim instance
            // exists yet for an object whose constructor is still running.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is used: the Action already takes the new request as its only
                // argument. The null instance makes the detour apply to every construction of the
                // type, and the empty Type array matches only the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置 GetApiName 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetApiName
        {
            // For example, setting GetApiName = () => "x" on a shim made from request r makes
            // r.GetApiName() return "x", while other requests are not touched by this
            // registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // The delegate runs on each call, so a lambda that reads a captured variable can
                // return a different name on later calls within the same test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "GetApiName", typeof(global::System.String), new global::System.Type[0]); 
            }
        }

        /// <summary>获取或设置 GetApiVersion 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetApiVersion
        {
            // Getter and setter of the version are shimmed independently. If SetApiVersionString
            // is replaced, the original setter no longer runs, so a test that writes a version and
            // reads it back must handle both sides.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // typeof(string) as the return type and an empty parameter list identify the
                // version getter; Uncurrify turns the parameterless Func into one that takes the
                // request first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "GetApiVersion", typeof(global::System.String), new global::System.Type[0]); 
            }
        }

        /// <summary>获取或设置 GetBizModel 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // This covers only the read side of the model; the write side is
            // SetBizModelBelvonoObject further down, and each is registered separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // The declared return type is BelvonoObject, matching the member exactly. A delegate
                // typed to a subclass of BelvonoObject would not fit this Func, so a test returns its
                // model as an BelvonoObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]); 
            }
        }

        /// <summary>获取或设置 GetNeedEncrypt 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> GetNeedEncrypt
        {
            // The runtime calls the delegate every time GetNeedEncrypt is invoked on the bound
            // object, so the answer can change between calls, for example from a flag the test
            // flips.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The result type is bool here, so Uncurrify produces a function from the request
                // to bool, and typeof(bool) is passed as the return type to match the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.Boolean>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "GetNeedEncrypt", typeof(global::System.Boolean), new global::System.Type[0]); 
            }
        }

        /// <summary>获取或设置 GetNotifyUrl 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetNotifyUrl
        {
            // Reads of the notify URL on the bound object return whatever the delegate returns,
            // independent of any value stored through SetNotifyUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Same registration shape as the other string getters; only the member name
                // "GetNotifyUrl" tells the runtime which getter to replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "GetNotifyUrl", typeof(global::System.String), new global::System.Type[0]); 
            }
        }

        /// <summary>获取或设置 GetParameters 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>> GetParameters
        {
            // The delegate supplies the whole parameter dictionary, so a test can control the
            // exact key and value pairs that GetParameters hands to its caller on the bound
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The return type given here is the closed generic IDictionary<string, string>, so
                // the registration matches only a method with that exact return type and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>), new global::System.Type[0]); 
            }
        }

        /// <summary>获取或设置 GetProdCode 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetProdCode
        {
            // Replaces the product code read on the bound instance only; the matching setter is
            // SetProdCodeString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // this.Instance is read when the setter runs, so the detour is tied to the object
                // this shim was created for at that moment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "GetProdCode", typeof(global::System.String), new global::System.Type[0]); 
            }
        }

        /// <summary>获取或设置 GetReturnUrl 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetReturnUrl
        {
            // The return URL getter is detoured like the notify URL getter above, but under its
            // own member name, so the two can be given different delegates.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Uncurrify discards the request argument the runtime passes, since the
                // per-instance Func takes none; the object is already fixed by this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "GetReturnUrl", typeof(global::System.String), new global::System.Type[0]); 
            }
        }

        /// <summary>获取或设置 GetTerminalInfo 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetTerminalInfo
        {
            // Replaces the terminal info read on this instance; SetTerminalInfoString covers the
            // write side.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // The no-argument Type array and string return type restrict this to the
                // parameterless GetTerminalInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "GetTerminalInfo", typeof(global::System.String), new global::System.Type[0]); 
            }
        }

        /// <summary>获取或设置 GetTerminalType 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetTerminalType
        {
            // Replaces the terminal type read on this instance; its setter counterpart is
            // SetTerminalTypeString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // Like the other getters, this registration names the member and return type; a
                // wrong name here would point the detour at a different member or none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "GetTerminalType", typeof(global::System.String), new global::System.Type[0]); 
            }
        }

        /// <summary>获取或设置 SetApiVersion 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetApiVersionString
        {
            // The Action receives the version string that the code under test passes to
            // SetApiVersion on the bound object, so a test can capture it in a local variable to
            // assert on later.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // Uncurrify turns the Action<string> into an action that also takes the request
                // and ignores it; the Type array with typeof(string) and void return type pick the
                // one-argument setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>获取或设置 SetBizModel 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The delegate receives the model that the code under test passes to SetBizModel on
            // the bound object, typed as BelvonoObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // SetBizModel is matched on an BelvonoObject parameter. The Type array therefore names
                // BelvonoObject, the same type the Action is declared with.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>获取或设置 SetNeedEncrypt 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> SetNeedEncryptBoolean
        {
            // The Action sees the boolean passed to SetNeedEncrypt, letting a test record whether
            // the code under test turned encryption on or off.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) in the Type array is needed because the parameter list is part of
                // the match; a setter with another parameter type would not be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.Boolean>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
            }
        }

        /// <summary>获取或设置 SetNotifyUrl 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetNotifyUrlString
        {
            // The replacement runs instead of the setter on this object, so a test can check the
            // URL that the code under test tries to set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Matching uses "SetNotifyUrl", a void return and one string parameter, the same
                // triple the AllInstances form uses with a null instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>获取或设置 SetProdCode 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetProdCodeString
        {
            // Receives the product code passed to SetProdCode on the bound request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // The per-instance Action<string> is widened by Uncurrify to take the request
                // first, as the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "SetProdCode", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>获取或设置 SetReturnUrl 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetReturnUrlString
        {
            // Receives the return URL passed to SetReturnUrl on the bound request, in place of the
            // real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Same shape as SetNotifyUrlString above, differing only in the member name given
                // to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>获取或设置 SetTerminalInfo 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetTerminalInfoString
        {
            // Receives the terminal info string that the code under test passes to SetTerminalInfo
            // on the bound request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The one-string Type array and void return type restrict this to the
                // single-argument SetTerminalInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>获取或设置 SetTerminalType 方法的顶级行为。</summary>
        /// <param name="value">匿名方法或者指向替换方法的委托。</param>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetTerminalTypeString
        {
            // Receives the terminal type string passed to SetTerminalType on the bound request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // This is the last per-instance registration; every one above follows the same
                // pattern of Uncurrify, this.Instance, member name, return type and parameter
                // types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), this.Instance, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }
    /// <summary>ShimAlipayOpenPublicAccountQueryRequest 的填充码的所有实例的填充行为的静态访问器。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 Get 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String> BizContentGet
            {
                // Unlike the instance-level BizContentGet, the delegate receives the request being
                // read as its first argument, so one lambda can answer differently for each
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null instance registers the detour for every object of the type, and no
                    // Uncurrify is needed because the delegate already takes the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "get_BizContent", typeof(global::System.String), new global::System.Type[0]); 
                }
            }

            /// <summary>获取或设置 Set 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            /// @see ShimAlipayOpenPublicAccountQueryRequest#BizContentSetString
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String> BizContentSetString
            {
                // The Action gets the request and then the assigned string, so a test can see
                // which object each assignment was made on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    // The Type array lists only the string; the request argument is the receiver,
                    // not a parameter of the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "set_BizContent", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>获取或设置 GetApiName 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String> GetApiName
            {
                // For example, GetApiName = r => r.GetHashCode().ToString() would give each
                // request its own name, since the object is passed to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // The null instance makes this type-wide rather than tied to one shim object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "GetApiName", typeof(global::System.String), new global::System.Type[0]); 
                }
            }

            /// <summary>获取或设置 GetApiVersion 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String> GetApiVersion
            {
                // Type-wide counterpart of the instance-level GetApiVersion, with the request
                // passed in as the first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // The empty Type array and string return type identify the parameterless
                    // version getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "GetApiVersion", typeof(global::System.String), new global::System.Type[0]); 
                }
            }

            /// <summary>获取或设置 GetBizModel 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // The delegate gets the request and returns the model for it, which lets a test
                // hand back different models for different requests.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // The return type BelvonoObject matches the per-instance GetBizModel, so both
                    // forms register against the same member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]); 
                }
            }

            /// <summary>获取或设置 GetNeedEncrypt 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.Boolean> GetNeedEncrypt
            {
                // Returns the encryption flag for any request; the request argument lets the
                // answer depend on the object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) as the return type selects the boolean getter for every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "GetNeedEncrypt", typeof(global::System.Boolean), new global::System.Type[0]); 
                }
            }

            /// <summary>获取或设置 GetNotifyUrl 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String> GetNotifyUrl
            {
                // Type-wide replacement for the notify URL getter; the request is the delegate's
                // first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Registered with a null instance, so it reaches requests created before or
                    // after this call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "GetNotifyUrl", typeof(global::System.String), new global::System.Type[0]); 
                }
            }

            /// <summary>获取或设置 GetParameters 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>> GetParameters
            {
                // A test can build a parameter dictionary per request, since the delegate receives
                // the object whose parameters are asked for.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // The full closed generic return type must match exactly, as in the
                    // per-instance GetParameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>), new global::System.Type[0]); 
                }
            }

            /// <summary>获取或设置 GetProdCode 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String> GetProdCode
            {
                // Type-wide replacement for the product code getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // The member name, string return type and empty parameter list match the
                    // parameterless GetProdCode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "GetProdCode", typeof(global::System.String), new global::System.Type[0]); 
                }
            }

            /// <summary>获取或设置 GetReturnUrl 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String> GetReturnUrl
            {
                // Type-wide replacement for the return URL getter, receiving the request being
                // read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Same registration as the per-instance form except for the null instance and
                    // the absent Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "GetReturnUrl", typeof(global::System.String), new global::System.Type[0]); 
                }
            }

            /// <summary>获取或设置 GetTerminalInfo 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String> GetTerminalInfo
            {
                // Type-wide replacement for the terminal info getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // A null instance again means every object of the type is detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "GetTerminalInfo", typeof(global::System.String), new global::System.Type[0]); 
                }
            }

            /// <summary>获取或设置 GetTerminalType 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String> GetTerminalType
            {
                // Type-wide replacement for the terminal type getter, with the request as input.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    // String return and empty parameter list restrict this to the parameterless
                    // GetTerminalType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "GetTerminalType", typeof(global::System.String), new global::System.Type[0]); 
                }
            }

            /// <summary>获取或设置 SetApiVersion 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            /// @see ShimAlipayOpenPublicAccountQueryRequest#SetApiVersionString
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String> SetApiVersionString
            {
                // The Action gets the request and then the version string passed to SetApiVersion
                // on it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // Only typeof(string) appears in the Type array, since the request is the
                    // receiver of the call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>获取或设置 SetBizModel 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            /// @see ShimAlipayOpenPublicAccountQueryRequest#SetBizModelBelvonoObject
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The Action gets the request and the model passed to SetBizModel on it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // The Type array names only BelvonoObject. The request argument that the Action
                    // receives first is the object the call is made on, not a parameter of
                    // SetBizModel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>获取或设置 SetNeedEncrypt 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            /// @see ShimAlipayOpenPublicAccountQueryRequest#SetNeedEncryptBoolean
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.Boolean> SetNeedEncryptBoolean
            {
                // The Action gets the request and the boolean passed to SetNeedEncrypt on it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) in the Type array selects the single-argument setter for every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
                }
            }

            /// <summary>获取或设置 SetNotifyUrl 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            /// @see ShimAlipayOpenPublicAccountQueryRequest#SetNotifyUrlString
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String> SetNotifyUrlString
            {
                // The Action gets the request and the URL passed to SetNotifyUrl on it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Void return and one string parameter select the setter across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>获取或设置 SetProdCode 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            /// @see ShimAlipayOpenPublicAccountQueryRequest#SetProdCodeString
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String> SetProdCodeString
            {
                // The Action gets the request and the product code passed to SetProdCode on it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    // Registered with a null instance, so it applies to every request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "SetProdCode", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>获取或设置 SetReturnUrl 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            /// @see ShimAlipayOpenPublicAccountQueryRequest#SetReturnUrlString
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String> SetReturnUrlString
            {
                // The Action gets the request and the return URL passed to SetReturnUrl on it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Void return and one string parameter select the setter across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>获取或设置 SetTerminalInfo 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            /// @see ShimAlipayOpenPublicAccountQueryRequest#SetTerminalInfoString
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String> SetTerminalInfoString
            {
                // The Action gets the request and the terminal info passed to SetTerminalInfo on
                // it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Registered with a null instance, so it applies to every request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>获取或设置 SetTerminalType 方法的顶级行为。</summary>
            /// <param name="value">匿名方法或者指向替换方法的委托。</param>
            /// @see ShimAlipayOpenPublicAccountQueryRequest#SetTerminalTypeString
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest, global::System.String> SetTerminalTypeString
            {
                // The Action gets the request and the terminal type passed to SetTerminalType on
                // it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // This is the last type-wide registration; like the others in AllInstances it
                    // passes the delegate unchanged with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicAccountQueryRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(global::System.String) });
                }
            }
        }
    }
}
