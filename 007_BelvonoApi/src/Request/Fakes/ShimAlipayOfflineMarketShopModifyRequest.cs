/*
 * Lets tests built on Microsoft Fakes replace the methods and property accessors of
 * AlipayOfflineMarketShopModifyRequest with delegates, either on one wrapped object or on every
 * object of that type. Each instance property adapts its delegate with Uncurrify so that it takes
 * the receiving request as a first argument. It then hands the delegate to
 * ShimRuntime.SetShimPublicInstance with this.Instance, the member name, the return type and the
 * parameter types, which together pick the member to detour. The nested AllInstances class passes
 * delegates that already take the request, with a null instance, so they cover every object of the
 * type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose what happens for members left
 * without a delegate, and shims only take effect while a ShimsContext is active.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest 的 Shim 类。</summary>
    [ShimClass(typeof(AlipayOfflineMarketShopModifyRequest))]
    [DebuggerDisplay("AlipayOfflineMarketShopModifyRequest 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimAlipayOfflineMarketShopModifyRequest : ShimBase<AlipayOfflineMarketShopModifyRequest> {
        
        /// <summary>初始化新的填充实例</summary>
        public ShimAlipayOfflineMarketShopModifyRequest() {
        }
        
        /// <summary>为给定实例初始化新的填充</summary>
        public ShimAlipayOfflineMarketShopModifyRequest(AlipayOfflineMarketShopModifyRequest instance) : base(instance) {
        }
        
        /// <summary>设置填充类的当前行为以调用任何基类或接口。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the CurrentProxy behavior is attached to
            // the AlipayOfflineMarketShopModifyRequest type as a whole, not to the one object this
            // shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置填充类的行为以返回 System.NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // Like BehaveAsCurrent, this replaces the type-wide behavior, so whichever of the two
            // ran last decides how members without a delegate respond.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将接口的成员绑定到此填充码。</summary>
        /// <returns>此填充码实例。</returns>
        public ShimAlipayOfflineMarketShopModifyRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse> target)
        {
            // Checked before ShimRuntime.Bind is reached, so a null target fails at once with an
            // ArgumentNullException naming the parameter.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            else
            {
                // After this call, the IBelvonoRequest<AlipayOfflineMarketShopModifyResponse> members
                // of this shimmed instance forward to target. Returning this lets a test bind and
                // then set further delegates in one chain.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, global::Belvono.Api.Request.Fakes.ShimAlipayOfflineMarketShopModifyRequest, global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse>>(this, target);
                return this;
            }
        }
        
        /// <summary>设置填充类的填充行为。</summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the behavior in force cannot be read back through this
            // property; a test that wants to restore an earlier behavior has to keep its own
            // reference to it before assigning a new one.
            set
            {
                // The behavior is keyed by typeof(AlipayOfflineMarketShopModifyRequest), so it
                // covers every instance of that type, including objects wrapped by other
                // ShimAlipayOfflineMarketShopModifyRequest objects.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopModifyRequest), value);
            }
        }
        
        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.BizContent{Get} 的方法填充。</summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // Reads of BizContent on the wrapped instance call this delegate instead of the real
            // get_BizContent accessor; the property has only a setter, so the delegate cannot be
            // read back from the shim.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a delegate that takes the request and
                // ignores it. For example, assigning () => "{}" makes BizContent on this.Instance
                // return "{}", while other request objects keep the real getter unless
                // AllInstances.BizContentGet is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.BizContent{Set} 的方法填充。</summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // Assignments to BizContent on the wrapped instance pass the assigned string to this
            // delegate and the real set_BizContent does not run, so a later read goes to the real
            // getter, which never saw that string, unless BizContentGet is shimmed as well.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The return type void with the parameter list { typeof(string) } selects the
                // one-argument setter, distinct from the parameterless getter detoured by
                // BizContentGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.AlipayOfflineMarketShopModifyRequest() 的方法填充。</summary>
        public static FakesDelegates.Action<AlipayOfflineMarketShopModifyRequest> Constructor
        {
            // Static, so it applies to every object built through the parameterless constructor
            // rather than to the one wrapped object.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate is passed without Uncurrify because it already takes the new
                // request as its only argument, and the null instance makes the detour type-wide.
                // While it is set, new AlipayOfflineMarketShopModifyRequest() runs the delegate in
                // place of the real constructor body, so anything that body would do is skipped
                // unless the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetApiName() 的方法填充。</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Detours GetApiName() on the wrapped instance only, letting a test give one request a
            // different API name without touching any other request object.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // The name, the string return type and the empty parameter list together identify
                // the parameterless GetApiName as the member to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetApiVersion() 的方法填充。</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Detours GetApiVersion() for the wrapped instance; it is separate from
            // SetApiVersionString, so shimming that setter alone does not change what this method
            // returns.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // As with GetApiName, Uncurrify drops the request argument, so a delegate such as
                // () => "2.0" returns the same value on every call made on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetBizModel() 的方法填充。</summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // Detours GetBizModel() on the wrapped instance, independently of
            // SetBizModelBelvonoObject below.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The declared return type is BelvonoObject. A test may return any object of that
                // type, or null, and the calling code receives it unchanged from the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetNeedEncrypt() 的方法填充。</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Detours GetNeedEncrypt() on the wrapped instance; a delegate returning true makes
            // this request report true regardless of any SetNeedEncrypt call made on it.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The return type passed is bool, a value type, so the delegate has to produce
                // true or false on each call; it has no way to report that nothing was set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetNotifyUrl() 的方法填充。</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl(); pairing it with SetNotifyUrlString lets a test record a URL
            // passed to one object and hand it back from this getter.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Same form as GetApiName: a parameterless string method on this.Instance,
                // answered by the delegate after Uncurrify has adapted it to the request type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetParameters() 的方法填充。</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // Detours GetParameters() on the wrapped instance, so the delegate decides the whole
            // dictionary the caller receives.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The dictionary the delegate returns is the object the caller gets, so if a test
                // returns one shared dictionary from every call, any change the caller makes to it
                // shows up on the next call too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetProdCode() 的方法填充。</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode() on the wrapped instance; other request objects keep the real
            // method.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Uncurrify adapts the Func<string> so the runtime can call it with the request as
                // receiver while the test's delegate never sees that request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetReturnUrl() 的方法填充。</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours GetReturnUrl() on the wrapped instance, which can be paired with
            // SetReturnUrlString to store and replay a URL on one object.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // The empty Type array marks the parameterless GetReturnUrl, and string is its
                // declared return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetTerminalInfo() 的方法填充。</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo() on the wrapped instance only.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // As for the other string getters, the delegate's result goes straight to the
                // caller of GetTerminalInfo on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetTerminalType() 的方法填充。</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType() on the wrapped instance; it is independent of
            // SetTerminalTypeString, so each side can be shimmed alone.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // The member is matched by the name GetTerminalType, a string return type and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.SetApiVersion(System.String) 的方法填充。</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // Calls to SetApiVersion(string) on the wrapped instance go to this delegate with the
            // version string; the real method does not run.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Uncurrify turns the Action<string> into an action over (request, string) that
                // ignores the request, matching the void return and the single string parameter
                // passed here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.SetBizModel(Belvono.Api.BelvonoObject) 的方法填充。</summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // Takes an Action<BelvonoObject>, matching the single BelvonoObject parameter of
            // SetBizModel.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // Detours SetBizModel(BelvonoObject) on this instance. A delegate that ignores its
                // argument means the model is not stored, so a later GetBizModel call on the same
                // object only returns it if that is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.SetNeedEncrypt(System.Boolean) 的方法填充。</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Calls to SetNeedEncrypt(bool) on the wrapped instance go to this delegate; since the
            // real method does not run, GetNeedEncrypt on the same object keeps its earlier answer
            // unless it is shimmed too.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The parameter list { typeof(bool) } and void return select the SetNeedEncrypt
                // overload taking one bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.SetNotifyUrl(System.String) 的方法填充。</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl(string) on the wrapped instance; a delegate that stores its
            // argument in a test variable records the URL the code under test passed.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Uncurrify drops the request argument, so the delegate sees only the URL string
                // given to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.SetProdCode(System.String) 的方法填充。</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode(string) on the wrapped instance, leaving GetProdCode to the real
            // method unless GetProdCode is also set.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Matched by the name SetProdCode, a void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.SetReturnUrl(System.String) 的方法填充。</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl(string) on the wrapped instance; the argument reaches the
            // delegate as passed, including null or an empty string.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // As with the other string setters, the real method is skipped, so whatever it
                // would have stored on the request is not updated.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.SetTerminalInfo(System.String) 的方法填充。</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo(string) on the wrapped instance only; other requests keep
            // the real method unless AllInstances.SetTerminalInfoString is set.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Uncurrify adapts the Action<string> to the (request, string) form the runtime
                // calls for an instance method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.SetTerminalType(System.String) 的方法填充。</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType(string) on the wrapped instance.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Matched by the name SetTerminalType, a void return and one string parameter, the
                // same form as SetTerminalInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>允许使用实例填充的填充，为此将划分到类中。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.BizContent{Get} 的方法填充。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopModifyRequest, string> BizContentGet
            {
                // Unlike the instance BizContentGet above, this delegate receives the request it
                // is called on, so one delegate can return a different BizContent for each object.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // value is passed without Uncurrify because its first parameter is already the
                    // request, and the null instance registers the detour for every
                    // AlipayOfflineMarketShopModifyRequest.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.BizContent{Set} 的方法填充。</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopModifyRequest, string> BizContentSetString
            {
                // Every assignment to BizContent on any request reaches this delegate with both
                // the request and the string, so a test can record which object received which
                // content.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The void return and { typeof(string) } select the setter, while
                    // get_BizContent has its own entry above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetApiName() 的方法填充。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopModifyRequest, string> GetApiName
            {
                // Type-wide counterpart of the instance GetApiName; the delegate can inspect the
                // request to decide which name to return.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // A null instance with the name GetApiName makes the detour apply to calls on
                    // any request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetApiVersion() 的方法填充。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopModifyRequest, string> GetApiVersion
            {
                // Detours GetApiVersion() on every request; the delegate takes the request as its
                // argument and returns the version string.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Registered for the whole type because the instance argument is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetBizModel() 的方法填充。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopModifyRequest, BelvonoObject> GetBizModel
            {
                // Detours GetBizModel() on every request; the delegate may return any
                // BelvonoObject, or null, and that value reaches the caller unchanged.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The declared return type BelvonoObject has to match GetBizModel for the
                    // lookup by name and signature to pick it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetNeedEncrypt() 的方法填充。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopModifyRequest, bool> GetNeedEncrypt
            {
                // Detours GetNeedEncrypt() on every request, so the delegate can answer per
                // object, for example from the request's own state.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // A null instance and the bool return type register this for the parameterless
                    // GetNeedEncrypt across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetNotifyUrl() 的方法填充。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopModifyRequest, string> GetNotifyUrl
            {
                // Detours GetNotifyUrl() on every request; the request argument lets one delegate
                // serve several objects.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Type-wide registration with the string return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetParameters() 的方法填充。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopModifyRequest, IDictionary<string, string>> GetParameters
            {
                // Detours GetParameters() on every request; returning a fresh dictionary on each
                // call keeps callers from sharing and changing the same one.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The full IDictionary<string, string> type is passed as the return type so
                    // that the detour matches GetParameters exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetProdCode() 的方法填充。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopModifyRequest, string> GetProdCode
            {
                // Detours GetProdCode() for every request object.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Matched by name, a string return type and an empty parameter list, with a
                    // null instance so it covers the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetReturnUrl() 的方法填充。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopModifyRequest, string> GetReturnUrl
            {
                // Detours GetReturnUrl() for every request object, with the request passed to the
                // delegate.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Type-wide counterpart of the instance GetReturnUrl registration above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetTerminalInfo() 的方法填充。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopModifyRequest, string> GetTerminalInfo
            {
                // Detours GetTerminalInfo() for every request object.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Registered against the type with a null instance, so the delegate answers
                    // for requests created after it is set as well as earlier ones.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.GetTerminalType() 的方法填充。</summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopModifyRequest, string> GetTerminalType
            {
                // Detours GetTerminalType() for every request object.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Matched by the name GetTerminalType, a string return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.SetApiVersion(System.String) 的方法填充。</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopModifyRequest, string> SetApiVersionString
            {
                // Detours SetApiVersion(string) on every request; the delegate receives the
                // request first and the version string second.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The void return and { typeof(string) } select the one-argument SetApiVersion
                    // for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.SetBizModel(Belvono.Api.BelvonoObject) 的方法填充。</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopModifyRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // Takes an Action over the request and a BelvonoObject, matching SetBizModel with
                // its receiver made explicit.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The BelvonoObject argument reaches the delegate as passed, so a test can capture
                    // the model given to any request instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.SetNeedEncrypt(System.Boolean) 的方法填充。</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopModifyRequest, bool> SetNeedEncryptBoolean
            {
                // Detours SetNeedEncrypt(bool) on every request, passing the request and the flag
                // to the delegate.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Registered for the whole type by the null instance, with void return and one
                    // bool parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.SetNotifyUrl(System.String) 的方法填充。</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopModifyRequest, string> SetNotifyUrlString
            {
                // Detours SetNotifyUrl(string) on every request; recording the request together
                // with the URL shows which object each call targeted.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Type-wide registration matched by name, void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.SetProdCode(System.String) 的方法填充。</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopModifyRequest, string> SetProdCodeString
            {
                // Detours SetProdCode(string) on every request object.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // The null instance applies this to the whole type, so it reaches requests not
                    // wrapped by any shim instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.SetReturnUrl(System.String) 的方法填充。</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopModifyRequest, string> SetReturnUrlString
            {
                // Detours SetReturnUrl(string) on every request object, passing the request and
                // the URL.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Matched by the name SetReturnUrl, a void return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.SetTerminalInfo(System.String) 的方法填充。</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopModifyRequest, string> SetTerminalInfoString
            {
                // Detours SetTerminalInfo(string) on every request object.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Type-wide registration with a void return and a single string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>获取或设置 AlipayOfflineMarketShopModifyRequest.SetTerminalType(System.String) 的方法填充。</summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopModifyRequest, string> SetTerminalTypeString
            {
                // Detours SetTerminalType(string) on every request object, with the request and
                // the string passed to the delegate.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // A null instance with the name SetTerminalType and { typeof(string) }
                    // registers this for all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopModifyRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
