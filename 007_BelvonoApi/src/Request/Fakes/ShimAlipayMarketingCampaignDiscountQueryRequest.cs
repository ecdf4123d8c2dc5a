/*
 * Lets tests built on Microsoft Fakes replace the behavior of
 * AlipayMarketingCampaignDiscountQueryRequest members with test delegates. Each write-only
 * property hands its delegate to ShimRuntime.SetShimPublicInstance together with the target
 * method's CLR name, return type and parameter types, which together select the one method to
 * detour. Properties on a shim object pass base.Instance, so the detour covers only the wrapped
 * request, and because their delegates omit the receiver, Uncurrify adapts them first. The static
 * Constructor property and the nested AllInstances class pass null instead and reach every
 * instance. Behavior decides what members without a delegate do, and Bind attaches the shim to an
 * interface-typed target.
 */
namespace Belvono.Api.Request.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Belvono.Api;
    
    
    /// <summary>
    /// AlipayMarketingCampaignDiscountQueryRequest 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayMarketingCampaignDiscountQueryRequest))]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCampaignDiscountQueryRequest 的填充码")]
    public class ShimAlipayMarketingCampaignDiscountQueryRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayMarketingCampaignDiscountQueryRequest> {
        
        /// <summary>
        /// 将对“AlipayMarketingCampaignDiscountQueryRequest”类型和所有派生类型上的构造函数的调用替换为对此委托的调用。
        /// </summary>
        public static FakesDelegates.Action<AlipayMarketingCampaignDiscountQueryRequest> Constructor {
            // The runtime looks the constructor up by its metadata name ".ctor", so this setter is
            // keyed on that name rather than on the class name.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Null is passed as the instance because the detour has to catch objects that do
                // not exist yet. The delegate receives each newly constructed request as its only
                // argument. The empty Type array selects the parameterless constructor, and void
                // is the return type the runtime records for constructors.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.BizContent.get”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            // BizContent is a property, so its getter is found by the accessor name get_BizContent
            // and not by the property name itself.
            [ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a delegate that also takes
                // the request as its first argument, which is the shape the runtime calls. Passing
                // base.Instance limits the detour to the wrapped object. For example, new
                // ShimAlipayMarketingCampaignDiscountQueryRequest(req) { BizContentGet = () =>
                // "{}" } makes req.BizContent return "{}", while any other request still runs its
                // own getter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,string>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.BizContent.set”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            // The property setter is matched through its accessor name set_BizContent, with a void
            // return and a single string parameter.
            [ShimMethodAttribute("set_BizContent", 20)]
            set {
                // The one-element array must list the declared parameter type exactly, because the
                // runtime uses name plus parameter types to pick the method. A different type here
                // would name some other overload or no method at all.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,string>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "set_BizContent", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetApiName”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            // Matched by the name GetApiName with no parameters and a string return.
            [ShimMethodAttribute("GetApiName", 20)]
            set {
                // Once set, every call to GetApiName on the wrapped instance returns whatever the
                // delegate yields, including null if the delegate returns null.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,string>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetApiVersion”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            // This detour is independent of SetApiVersionString. A test that fakes SetApiVersion
            // to record a value must also fake GetApiVersion if it wants that value to come back
            // from the getter.
            [ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // The new Type[0] means the parameterless overload. Setting this property again
                // replaces the earlier delegate for the same instance.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,string>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetBizModel”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            // The delegate returns BelvonoObject, so a test can hand back any model object
            // assignable to that type.
            [ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The return type passed here must equal the declared return type, BelvonoObject. A
                // derived model type would not match the signature.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,Belvono.Api.BelvonoObject>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetNeedEncrypt”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // Matched by name with no parameters and a bool return.
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // The typeof(bool) return argument must equal the declared return type. The
                // wrapped delegate's result becomes the value seen by any caller of GetNeedEncrypt
                // on this instance.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,bool>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetNotifyUrl”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            // Matched by name with no parameters and a string return.
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // Like the other getters, this detour applies only to the object passed in as
                // base.Instance, so the same test can give two requests different notify URLs.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,string>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetParameters”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string,string>> GetParameters {
            // The delegate's declared result is the interface IDictionary<string,string>, so a
            // test may return any implementation of it.
            [ShimMethodAttribute("GetParameters", 20)]
            set {
                // System.String and string name the same type, so this signature matches the
                // delegate's generic arguments. The runtime records the interface type, not a
                // concrete dictionary type, as the return type to match.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,System.Collections.Generic.IDictionary<string,string>>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetProdCode”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            // Matched by name with no parameters and a string return.
            [ShimMethodAttribute("GetProdCode", 20)]
            set {
                // The detour covers only this instance. Other requests keep the behavior set for
                // the type, or the AllInstances delegate if one is set.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,string>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetReturnUrl”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            // Matched by name with no parameters and a string return.
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // The return type and empty parameter list passed here together pick the
                // parameterless GetReturnUrl.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,string>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetTerminalInfo”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            // Matched by name with no parameters and a string return.
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // Scoped to base.Instance, like every other per-instance getter in this class.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,string>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetTerminalType”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            // Matched by name with no parameters and a string return.
            [ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // Independent of SetTerminalTypeString, so the getter and setter can be faked
                // separately or together.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,string>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.SetApiVersion”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            // The setter form takes the new version string and returns nothing.
            [ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // Uncurrify adds the receiver in front of the string argument, so the runtime
                // calls the delegate as (instance, version) while the test wrote only (version).
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,string>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.SetBizModel”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The delegate sees the argument typed as BelvonoObject, so a test that needs the
            // concrete model type has to cast it.
            [ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter type here is BelvonoObject exactly; the detour is keyed on that
                // declared type, not on the runtime type of the argument a caller passes.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,Belvono.Api.BelvonoObject>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.SetNeedEncrypt”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The delegate receives the bool passed to SetNeedEncrypt and returns nothing.
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // The signature lists typeof(bool) as the single parameter, which must match the
                // declared parameter for the method to be found.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,bool>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.SetNotifyUrl”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            // The delegate receives the URL string passed by the caller.
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // A void return plus one string parameter selects this overload of SetNotifyUrl.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,string>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.SetProdCode”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            // The delegate receives the product code string passed by the caller.
            [ShimMethodAttribute("SetProdCode", 20)]
            set {
                // Scoped to the wrapped instance; calls on other requests are unaffected by this
                // delegate.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,string>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.SetReturnUrl”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            // The delegate receives the return URL string passed by the caller.
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // Paired with GetReturnUrl only by name. Faking this setter does not change what
                // the getter returns.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,string>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.SetTerminalInfo”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            // The delegate receives the terminal info string passed by the caller.
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // The one-string signature and void return must match the declaration, or a
                // different method would be detoured.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,string>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.SetTerminalType”的调用替换为对此委托的调用。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            // The delegate receives the terminal type string passed by the caller.
            [ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // This is the last per-instance detour. Every setter above follows the same
                // pattern of Uncurrify plus base.Instance.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountQueryRequest,string>(value))), typeof(AlipayMarketingCampaignDiscountQueryRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 初始化 ShimAlipayMarketingCampaignDiscountQueryRequest 的新实例以定义填充码类，以便它可以填充接口
        /// 或非抽象类的所有虚方法。
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountQueryRequest() {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayMarketingCampaignDiscountQueryRequest 的新实例以定义填充码类的特定实例，
        /// 以便它可以填充接口或非抽象类的所有虚方法。
        /// </summary>
        /// <param name="instance">
        /// 应当填充的已实例化对象。
        /// </param>
        public ShimAlipayMarketingCampaignDiscountQueryRequest(AlipayMarketingCampaignDiscountQueryRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将 ShimAlipayMarketingCampaignDiscountQueryRequest 的行为设置为执行与未填充的版本相同的逻辑。
        /// </summary>
        public static void BehaveAsCurrent() {
            // This goes through the static Behavior setter, so the choice is stored on the type as
            // a whole and not on any one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 ShimAlipayMarketingCampaignDiscountQueryRequest 的行为设置为在调用未填充的方法时引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // For example, with this behavior set, a call to GetReturnUrl on a request that has no
            // GetReturnUrl delegate throws NotImplementedException instead of returning the real
            // URL.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 ShimAlipayMarketingCampaignDiscountQueryRequest 的填充行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // The property is write-only, so a test cannot read back which behavior is in effect.
            set {
                // Because the behavior is attached by typeof of the shimmed class, it changes the
                // fallback for every instance of that type.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignDiscountQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 将请求实例绑定到正在填充的方法。
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountQueryRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse> target) {
            // Checking here reports a missing target as ArgumentNullException naming the
            // parameter, before anything reaches ShimRuntime.Bind.
            if ((target == null)) {
                // The string "target" matches the parameter name, so the exception points at the
                // argument that was null.
                throw new ArgumentNullException("target");
            }
            // This attaches this shim's delegates to target for the members of the IBelvonoRequest
            // interface it implements.
            ShimRuntime.Bind(this, target);
            // Returning this lets Bind be chained onto the shim's construction in a single
            // expression.
            return this;
        }
        
        /// <summary>
        /// 为给定类型的所有实例定义实例成员的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.BizContent.get”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountQueryRequest, string> BizContentGet {
                // Delegates in this class take the request as an explicit first parameter, so they
                // need no Uncurrify and can tell instances apart.
                [ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // Null as the instance makes the detour apply to every request object. For
                    // example, AllInstances.BizContentGet = r => "{}" makes each request's
                    // BizContent return "{}".
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.BizContent.set”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountQueryRequest, string> BizContentSetString {
                // The delegate receives the instance and the assigned string, in that order.
                [ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // A void return and a single string parameter select the BizContent setter
                    // accessor.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "set_BizContent", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetApiName”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountQueryRequest, string> GetApiName {
                // Matched by name with no parameters and a string return.
                [ShimMethodAttribute("GetApiName", 20)]
                set {
                    // One delegate serves every instance. A test that wants per-object results can
                    // branch on the request argument it receives.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetApiVersion”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountQueryRequest, string> GetApiVersion {
                // Matched by name with no parameters and a string return.
                [ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // Setting this property again replaces the type-wide delegate for
                    // GetApiVersion.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetBizModel”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountQueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                // The delegate receives the request and returns a BelvonoObject, or any object
                // assignable to it.
                [ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The declared return type must be BelvonoObject, the same as the per-instance
                    // GetBizModel detour.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetNeedEncrypt”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountQueryRequest, bool> GetNeedEncrypt {
                // Matched by name with no parameters and a bool return.
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // The bool the delegate returns is the value every instance reports from
                    // GetNeedEncrypt.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetNotifyUrl”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountQueryRequest, string> GetNotifyUrl {
                // Matched by name with no parameters and a string return.
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // The null instance applies this detour to every request object.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetParameters”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // The delegate's result is declared as the interface, so any
                // IDictionary<string,string> may be returned.
                [ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The recorded return type is the interface, the same as in the per-instance
                    // GetParameters detour.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetProdCode”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountQueryRequest, string> GetProdCode {
                // Matched by name with no parameters and a string return.
                [ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // The null instance applies this detour to every request object.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetReturnUrl”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountQueryRequest, string> GetReturnUrl {
                // Matched by name with no parameters and a string return.
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // The null instance applies this detour to every request object.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetTerminalInfo”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountQueryRequest, string> GetTerminalInfo {
                // Matched by name with no parameters and a string return.
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // The null instance applies this detour to every request object.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.GetTerminalType”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountQueryRequest, string> GetTerminalType {
                // Matched by name with no parameters and a string return.
                [ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // The null instance applies this detour to every request object.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.SetApiVersion”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountQueryRequest, string> SetApiVersionString {
                // The delegate receives the instance followed by the version string.
                [ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // A void return with one string parameter selects SetApiVersion for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.SetBizModel”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // The delegate receives the instance followed by the model, typed as
                // BelvonoObject.
                [ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The signature array names BelvonoObject exactly, matching the declared parameter
                    // type.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.SetNeedEncrypt”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountQueryRequest, bool> SetNeedEncryptBoolean {
                // The delegate receives the instance followed by the bool.
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // The one-element signature of typeof(bool) must match the declared parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.SetNotifyUrl”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountQueryRequest, string> SetNotifyUrlString {
                // The delegate receives the instance followed by the URL string.
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // A void return with one string parameter selects SetNotifyUrl for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.SetProdCode”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountQueryRequest, string> SetProdCodeString {
                // The delegate receives the instance followed by the product code.
                [ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // A void return with one string parameter selects SetProdCode for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.SetReturnUrl”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountQueryRequest, string> SetReturnUrlString {
                // The delegate receives the instance followed by the return URL.
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // A void return with one string parameter selects SetReturnUrl for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.SetTerminalInfo”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountQueryRequest, string> SetTerminalInfoString {
                // The delegate receives the instance followed by the terminal info string.
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // A void return with one string parameter selects SetTerminalInfo for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 将对实例方法“AlipayMarketingCampaignDiscountQueryRequest.SetTerminalType”的调用替换为对此委托的调用。
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountQueryRequest, string> SetTerminalTypeString {
                // The delegate receives the instance followed by the terminal type string.
                [ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // This is the last type-wide detour. Like the others in AllInstances, it
                    // passes the delegate unchanged and uses a null instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountQueryRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
