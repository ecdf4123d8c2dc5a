/*
 * Redirects calls on ZalnonoMarketingCampaignActivityOfflineRequest to delegates that a test
 * supplies, using the Microsoft Fakes shim runtime. These redirections only take effect inside a
 * ShimsContext. The instance-level properties register a delegate for the one object held in
 * base.Instance. Each is first wrapped by Uncurrify so it has the instance-first shape of the
 * type-wide form. AllInstances and Constructor register with a null instance, so they cover every
 * object of the type. Each registration names its target by method name, return type and parameter
 * types, and all three must match the real member. Behavior and the two BehaveAs methods decide
 * what happens to members left without a delegate.
 */
namespace Belvono.Api.Request.Fakes {
    /// <summary>ShimZalnonoMarketingCampaignActivityOfflineRequest 的 Shim 类型</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ZalnonoMarketingCampaignActivityOfflineRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest))]
    public class ShimZalnonoMarketingCampaignActivityOfflineRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest> {
        
        /// <summary>为 ZalnonoMarketingCampaignActivityOfflineRequest 创建一个填充码实例</summary>
        public ShimZalnonoMarketingCampaignActivityOfflineRequest() {
        }
        
        /// <summary>为 ZalnonoMarketingCampaignActivityOfflineRequest 创建一个填充代理实例</summary>
        /// <param name="instance">存储在代理实例中的 ZalnonoMarketingCampaignActivityOfflineRequest 具体实例</param>
        public ShimZalnonoMarketingCampaignActivityOfflineRequest(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest instance) : 
                base(instance) {
        }
        
        /// <summary>将与类型关联的所有填充替换为 shim 的代理版本</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter instead of calling AttachToType itself, so both
            // BehaveAs methods attach to the same type key. Because the method is static, it
            // affects the whole type rather than only this shim's instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将与类型关联的所有填充替换为 shim 的未实现版本</summary>
        public static void BehaveAsNotImplemented() {
            // Once this runs, a call to a member of the type with no delegate registered raises an
            // exception instead of running quietly. A test then fails loudly on a call it did not
            // expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将与类型关联的所有填充替换为具有指定行为的 shim</summary>
        /// <returns>具有 shim 行为</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so the attached behavior cannot be read back through
            // this shim. A test that needs it later must keep its own reference to the value it
            // assigned.
            set {
                // The behavior is keyed on the shimmed type itself rather than on base.Instance,
                // so it governs every instance of the type, not just the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), value);
            }
        }
        
        /// <summary>绑定目标对象，然后将与类型关联的所有填充替换为 shim 的版本</summary>
        /// <param name="target">ZalnonoMarketingCampaignActivityOfflineRequest 实例</param>
        /// <returns>填充码实例，用于重新定义任何实例成员。</returns>
        /// <exception cref="T:System.ArgumentNullException">当 target 为 null 时引发</exception>
        public ShimZalnonoMarketingCampaignActivityOfflineRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingCampaignActivityOfflineResponse> target) {
            // A null target is rejected before ShimRuntime.Bind runs, so a failed call leaves no
            // interface redirection registered.
            if ((target == null)) {
                // The string is the parameter name, which ArgumentNullException exposes as its
                // ParamName.
                throw new global::System.ArgumentNullException("target");
            }
            // Binding sends every IBelvonoRequest member called on the target to this shim's
            // delegates, so calls made through the interface are also redirected. The three type
            // arguments are the shimmed type, this shim type and the interface, in that order.
            // Changing the response type in the interface would bind a different interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, ShimZalnonoMarketingCampaignActivityOfflineRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingCampaignActivityOfflineResponse>>(this, target);
            // Returns this same shim rather than a new one, so delegates assigned on the returned
            // object are the ones that answer calls made on the bound target.
            return this;
        }
        
        /// <summary>获取或设置公用方法 BizContentGet 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // The attribute ties this setter to get_BizContent, the getter accessor of the
            // BizContent property. Its numeric argument is passed on as it stands. The
            // registration itself happens in the setter body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify wraps the parameterless delegate in one that takes the request first
                // and ignores it, so a test can write () => "{}". Passing base.Instance limits the
                // redirection to that one object. Example: after BizContentGet = () => "{}",
                // reading BizContent on this instance yields "{}", while other requests still read
                // their own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "get_BizContent", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置公用方法 BizContentSetString 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // set_BizContent is the setter accessor of the property, so this governs assignments
            // to BizContent, not reads. Reads are covered separately by BizContentGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // The assigned value is handed to the delegate in place of the real setter body.
                // It is therefore not stored unless the delegate stores it, and a later read of
                // BizContent will not see it otherwise.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>获取或设置公用方法构造函数 .ctor 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest> Constructor {
            // Static and registered with a null instance, so it replaces the zero-argument
            // constructor for every object of the type created while shims are active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the object under construction as its only argument. The
                // empty Type array matches only the parameterless constructor, so a constructor
                // that takes arguments is not redirected by this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置公用方法 GetApiName 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // Overrides GetApiName for this instance only. Any caller that asks this object for
            // its API name receives the delegate's value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Example: with GetApiName = () => "test.method", a call on base.Instance returns
                // "test.method". A second request of the same type still runs the real method,
                // because it is a different instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置公用方法 GetApiVersion 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // Pairs with SetApiVersionString below. Once this getter is redirected, it returns the
            // delegate's value no matter what was passed to SetApiVersion on the same object,
            // unless the two delegates share state.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // The name, the string return type and the empty parameter list together pick out
                // the method to redirect, so all three must agree with the real GetApiVersion.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置公用方法 GetBizModel 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // Whatever the delegate returns, null included, reaches the caller of GetBizModel on
            // this instance unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The delegate's return type is BelvonoObject, the declared return type, so any
                // subtype may be returned. The typeof here must stay BelvonoObject for the lookup to
                // match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置公用方法 GetNeedEncrypt 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // Lets a test fix the answer for one request, for example () => true. The result then
            // stays the same whatever was passed earlier to SetNeedEncrypt on that object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // typeof(bool) is the return type used for the match, which is why the property is
                // typed Func<bool> and cannot accept a delegate returning any other type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, bool>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置公用方法 GetNotifyUrl 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // This and the URL, product code and terminal getters that follow share one pattern:
            // one instance, no parameters, a string return, wrapped by Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // Example: GetNotifyUrl = () => null makes this request report no notify URL.
                // Whatever SetNotifyUrl stored through the real method is left in place and simply
                // not returned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置公用方法 GetParameters 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // The delegate supplies the whole dictionary, so a test can hand in fixed parameters
            // instead of the ones this request would assemble itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The return type is matched as the declared IDictionary<string, string>. The
                // delegate may return any implementation of it, for example a Dictionary<string,
                // string> holding two entries.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置公用方法 GetProdCode 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // Overrides GetProdCode on this object only. The matching SetProdCodeString has its
            // own registration and keeps running the real method unless it is also assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // Same shape as GetNotifyUrl: the name "GetProdCode", typeof(string) and an empty
                // parameter list identify the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置公用方法 GetReturnUrl 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // Redirects GetReturnUrl for this instance. Other requests, and the AllInstances form,
            // are untouched by this assignment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // The instance passed here is base.Instance, the object given to the constructor
                // or held by the shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置公用方法 GetTerminalInfo 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // Overrides GetTerminalInfo on this object. It is independent of GetTerminalType, so
            // replacing one leaves the other running its real body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // Example: GetTerminalInfo = () => "info" makes every call on this instance return
                // "info", including calls made before a matching SetTerminalInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置公用方法 GetTerminalType 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // Redirects GetTerminalType for this instance; it takes no arguments and returns a
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // An empty Type array means only the parameterless GetTerminalType is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置公用方法 SetApiVersionString 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // The property carries the parameter type in its name, SetApiVersionString. The
            // attribute and the registration both use the plain method name SetApiVersion.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // new Type[] { typeof(string) } selects the form taking one string. The delegate
                // receives only that string, because Uncurrify supplies the instance and drops it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>获取或设置公用方法 SetBizModelBelvonoObject 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // Replaces SetBizModel on this instance only. The real body does not run, so nothing
            // it would store is kept unless the delegate keeps it itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter list holds BelvonoObject, the declared parameter type. The detour
                // therefore receives whatever subtype the caller passes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }
        
        /// <summary>获取或设置公用方法 SetNeedEncryptBoolean 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // Redirects SetNeedEncrypt for this object; the delegate receives the bool exactly as
            // the caller passed it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // typeof(bool) in the parameter list picks the overload taking a bool, and
                // typeof(void) records that it returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, bool>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>获取或设置公用方法 SetNotifyUrlString 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // Redirects SetNotifyUrl on this instance. A test can capture the URL a caller tries
            // to set, for example with url => seen = url.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // The detour replaces the real setter body, so GetNotifyUrl on the same object
                // does not reflect the new value unless the delegate arranges it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>获取或设置公用方法 SetProdCodeString 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // Redirects SetProdCode for this instance, with one string argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // Matched by the name "SetProdCode", a void return and a single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>获取或设置公用方法 SetReturnUrlString 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // Redirects SetReturnUrl on this object; it follows the same shape as
            // SetNotifyUrlString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // The value given by the caller reaches the delegate. Other requests keep running
                // the real SetReturnUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>获取或设置公用方法 SetTerminalInfoString 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // Redirects SetTerminalInfo for this instance; the delegate receives the string
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // Uses a void return and one string parameter, mirroring the other string setters
                // above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>获取或设置公用方法 SetTerminalTypeString 的行为</summary>
        /// <returns>使用该方法的 shim 行为</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // Last of the instance-level redirections; it covers SetTerminalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // Like every instance-level setter here, it passes base.Instance, so only the
                // wrapped request is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>Shim 类中的所有实例成员</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置实例方法 BizContentGet 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string> BizContentGet {
                // Unlike the instance-level BizContentGet, this delegate takes the request as its
                // first argument, so one delegate can answer differently per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // No Uncurrify is needed, because the delegate already takes the instance
                    // first. The null instance makes the redirection apply to every object of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 BizContentSetString 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string> BizContentSetString {
                // Type-wide counterpart of BizContentSetString; the delegate receives the request
                // and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // Example: (r, v) => log.Add(v) records "a" and then "b" when two different
                    // requests are assigned those values.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取或设置实例方法 GetApiName 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string> GetApiName {
                // Redirects GetApiName for all instances. The delegate can inspect the request it
                // is given to decide the result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Example: GetApiName = r => "x" makes both r1.GetApiName() and
                    // r2.GetApiName() return "x".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 GetApiVersion 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string> GetApiVersion {
                // Type-wide GetApiVersion; the first delegate parameter is the request being
                // asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // Registered with null as the instance, so one assignment covers every
                    // existing and new request of this type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 GetBizModel 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // Lets a single delegate return a model for any request, for example by looking
                // the request up in a dictionary the test fills.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The BelvonoObject return type must match the real GetBizModel for every
                    // instance, just as in the per-instance form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 GetNeedEncrypt 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, bool> GetNeedEncrypt {
                // Type-wide GetNeedEncrypt; a delegate such as r => false fixes the answer for
                // every request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // The bool return type must match for the registration to find GetNeedEncrypt.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 GetNotifyUrl 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string> GetNotifyUrl {
                // Redirects GetNotifyUrl on every request, with the request passed in first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // Same shape as the other type-wide string getters: null instance, string
                    // return, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 GetParameters 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // Type-wide GetParameters; the delegate builds the dictionary for whichever
                // request is asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The return type is the interface IDictionary<string, string>, matching the
                    // declared signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 GetProdCode 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string> GetProdCode {
                // Redirects GetProdCode for all instances of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // Matched by the name, a string return and an empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 GetReturnUrl 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string> GetReturnUrl {
                // Type-wide GetReturnUrl; the request instance is the delegate's only argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // The null instance argument is what makes this apply to all instances rather
                    // than one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 GetTerminalInfo 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string> GetTerminalInfo {
                // Redirects GetTerminalInfo on every request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // A string return with no parameters identifies the target method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 GetTerminalType 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string> GetTerminalType {
                // Type-wide GetTerminalType; the delegate receives the request and returns a
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // Uses the same registration shape as GetTerminalInfo above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 SetApiVersionString 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string> SetApiVersionString {
                // Type-wide SetApiVersion; the delegate receives the request and the version
                // string in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // The one-element Type array with typeof(string) selects the overload taking a
                    // single string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取或设置实例方法 SetBizModelBelvonoObject 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Lets a test see which model each request is given, since the delegate receives
                // the request as well as the model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The delegate takes the instance and the BelvonoObject argument, matching the
                    // two-parameter Action type declared above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }
            
            /// <summary>获取或设置实例方法 SetNeedEncryptBoolean 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, bool> SetNeedEncryptBoolean {
                // Redirects SetNeedEncrypt for every instance; the delegate gets the request and
                // the bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // The bool parameter type in the array must match the real signature for the
                    // redirection to apply.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>获取或设置实例方法 SetNotifyUrlString 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string> SetNotifyUrlString {
                // Type-wide SetNotifyUrl. Example: (r, u) => urls[r] = u keeps the URL set on each
                // request apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // A void return and one string parameter identify SetNotifyUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取或设置实例方法 SetProdCodeString 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string> SetProdCodeString {
                // Redirects SetProdCode on all instances; the request comes first, then the code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // Registered with a null instance, so it also covers requests created after
                    // the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取或设置实例方法 SetReturnUrlString 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string> SetReturnUrlString {
                // Type-wide SetReturnUrl, receiving the request and the URL string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // Same registration shape as SetNotifyUrl, under the name "SetReturnUrl".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取或设置实例方法 SetTerminalInfoString 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string> SetTerminalInfoString {
                // Redirects SetTerminalInfo for all instances; the delegate takes the request and
                // the string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // The real body is replaced for every request, so no terminal info is stored
                    // unless the delegate stores it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取或设置实例方法 SetTerminalTypeString 的行为</summary>
            /// <returns>使用该方法的 shim 行为</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest, string> SetTerminalTypeString {
                // Last type-wide redirection; it covers SetTerminalType with the request and one
                // string argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // Matched by the name "SetTerminalType", a void return and a single string
                    // parameter, like the other string setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityOfflineRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
