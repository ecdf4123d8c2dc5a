/*
 * Lets tests replace the behaviour of AlipayOfflineMarketShopCreateRequest members through
 * Microsoft Fakes shims. A ShimAlipayOfflineMarketShopCreateRequest wraps one request object, and
 * each of its write-only delegate properties passes ShimRuntime.SetShimPublicInstance the
 * delegate, the target type, that wrapped Instance, the member name and its return and parameter
 * types, so only that object is detoured. The nested AllInstances class and the static Constructor
 * property register with a null instance instead, so their delegates take the receiver as an
 * explicit argument and affect every object of the type. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what happens for members that have no delegate, and Bind routes
 * the IBelvonoRequest members of the wrapped object to another implementation. Shims only take
 * effect while a ShimsContext is open, so the registrations belong after that context has been
 * created in the test.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Response;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///ShimAlipayOfflineMarketShopCreateRequest 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineMarketShopCreateRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopCreateRequest))]
    public class ShimAlipayOfflineMarketShopCreateRequest : ShimBase<AlipayOfflineMarketShopCreateRequest> {
        
        /// <summary>
        ///创建要绑定到默认 (零参数) 构造函数的填充项
        ///</summary>
        public ShimAlipayOfflineMarketShopCreateRequest() {
        }
        
        /// <summary>
        ///创建要绑定到指定目标的填充项
        ///</summary>
        public ShimAlipayOfflineMarketShopCreateRequest(AlipayOfflineMarketShopCreateRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将所有方法设置为调用原始方法。
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends every member that has no delegate of its own to the real
            // implementation. A test can therefore shim a single getter and leave the rest
            // working. The assignment goes through the static Behavior setter, so it affects every
            // instance of the type, not just the object this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将所有方法设置为不调用原始方法。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, a member without a delegate throws when it is called instead
            // of running its real body. This makes calls a test did not plan for fail loudly. Like
            // BehaveAsCurrent, it applies to the whole type, so it also changes objects that other
            // shims in the same test wrap.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置此类型的所有实例的行为。
        ///</summary>
        public static IShimBehavior Behavior {
            // There is no getter, so code cannot read back the behaviour that is attached to the
            // type from here.
            set {
                // AttachToType keys the behaviour on the shimmed type rather than on Instance.
                // That is why this property and the two helpers that set it are static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopCreateRequest), value);
            }
        }
        
        /// <summary>
        ///将已实现接口的成员绑定到此填充项
        ///</summary>
        /// <param name="target">
        ///要绑定到填充项的接口实现
        ///</param>
        /// <returns>
        ///绑定到填充项的 ShimAlipayOfflineMarketShopCreateRequest
        ///</returns>
        public ShimAlipayOfflineMarketShopCreateRequest Bind(IBelvonoRequest<AlipayOfflineMarketShopCreateResponse> target) {
            // The null check runs before ShimRuntime.Bind, so a null target fails with the
            // parameter name and leaves any detours already set on this shim unchanged.
            if ((target == null)) {
                // The name passed matches the parameter, so the exception points at the argument
                // the caller got wrong.
                throw new global::System.ArgumentNullException("target");
            }
            // Bind detours the IBelvonoRequest members of this shim's instance to the same members of
            // target, so interface calls on the instance answer as target does.
            ShimRuntime.Bind<AlipayOfflineMarketShopCreateRequest, ShimAlipayOfflineMarketShopCreateRequest, IBelvonoRequest<AlipayOfflineMarketShopCreateResponse>>(this, target);
            // Returning this lets a test create a shim around a request and bind it in one
            // expression, then keep the result for further delegate assignments.
            return this;
        }
        
        /// <summary>
        ///获取或设置方法get_BizContent的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // The attribute names the compiled accessor get_BizContent, which is the name under
            // which the BizContent property getter is looked up. The delegate takes no receiver
            // because it is tied to the wrapped Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify adapts the receiver-less Func<string> to a delegate that also takes
                // the AlipayOfflineMarketShopCreateRequest, which is the form the runtime calls.
                // The type list holds only typeof(string) because the getter has no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, string>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置方法set_BizContent的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // Shimming the setter replaces its body, so a value assigned to BizContent on Instance
            // is not stored unless the delegate stores it. A real getter would then still return
            // the old value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // The type list starts with the return type and then follows the parameter order.
                // For set_BizContent that is typeof(void) followed by typeof(string) for the
                // assigned value, and each registration in this class uses the same layout.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, string>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置方法.ctor的行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopCreateRequest> Constructor {
            // The Constructor property is static because a constructor detour cannot be tied to an
            // object that does not exist yet. The delegate receives the object being built and
            // runs in place of the parameterless constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify is needed here because the delegate already takes the request as
                // its only argument. The null instance makes the detour apply to every
                // construction of the type, and the only type listed is typeof(void), since this
                // constructor takes no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置方法GetApiName的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // A delegate assigned here changes what GetApiName returns only for the wrapped
            // Instance. Other objects keep their behaviour unless AllInstances.GetApiName is also
            // set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // The types passed after the name select the overload by signature. Here there is
                // a string return and no parameters, which is the same shape as the other
                // parameterless getters in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, string>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置方法GetApiVersion的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // GetApiVersion and SetApiVersionString are registered separately. A test that shims
            // SetApiVersion and expects GetApiVersion to reflect the new value must shim both,
            // because the detoured setter no longer stores anything.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // Uncurrify uses the same two type arguments as GetApiName, the shimmed type and
                // string, because both members share the Func<string> shape.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, string>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置方法GetBizModel的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            // Shimming only GetBizModel leaves SetBizModel running its real body. Code that sets a
            // model and then reads it back through this getter sees whatever the delegate returns,
            // not what was set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The declared return type is BelvonoObject, so the delegate may return any object of
                // that type or null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        ///获取或设置方法GetNeedEncrypt的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // The delegate returns a bool, so a test can drive either branch of code that checks
            // GetNeedEncrypt on this one request while other requests keep their real answer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // The return type listed is typeof(bool). Because the result is a value type, the
                // delegate cannot hand back null as the string and object getters can.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, bool>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        ///获取或设置方法GetNotifyUrl的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // The delegate may return null or an empty string, and the caller of GetNotifyUrl on
            // Instance receives exactly that value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // The registration has the same shape as GetApiName: one string return type and no
                // parameter types, matched under the name GetNotifyUrl.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, string>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置方法GetParameters的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            // The declared result is IDictionary<string, string>. The delegate may return any
            // implementation, for example a Dictionary<string, string> filled in the test, and
            // callers receive that object itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The type argument given to Uncurrify must be the interface IDictionary<string,
                // string>, matching the declared return type rather than a concrete dictionary
                // class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, IDictionary<string, string>>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        ///获取或设置方法GetProdCode的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // Only GetProdCode on the wrapped Instance is affected. SetProdCodeString is a
            // separate detour with its own delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // The registration matches GetProdCode by its string return and empty parameter
                // list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, string>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置方法GetReturnUrl的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // A delegate here replaces GetReturnUrl only for Instance, and it can return a value
            // different from anything passed to SetReturnUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, string>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置方法GetTerminalInfo的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // The getter is matched by name with a string return, so a test can supply terminal
            // details without setting them first through SetTerminalInfoString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, string>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置方法GetTerminalType的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // GetTerminalType follows the same pattern as GetTerminalInfo, a string return and no
            // parameters, bound to the wrapped Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, string>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置方法SetApiVersion的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // The property name carries the suffix String, the parameter type, so that it differs
            // from GetApiVersion. The Action<string> receives the version that callers pass to
            // SetApiVersion.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // Here typeof(void) is the return type and typeof(string) is the single parameter.
                // Uncurrify turns the Action<string> into one that also takes the request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, string>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置方法SetBizModel的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The Action receives the model passed to SetBizModel on Instance. Whatever it does
            // with the model decides what a later GetBizModel returns, unless that getter is
            // shimmed too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter type is BelvonoObject, which must match the declared parameter
                // exactly, not a derived type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        ///获取或设置方法SetNeedEncrypt的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The delegate is called with the bool that callers pass. Storing it in the test lets
            // the test check which value the code under test chose.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // The type list is typeof(void) then typeof(bool). The Boolean suffix on the
                // property name reflects that parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, bool>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///获取或设置方法SetNotifyUrl的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // Like the other instance setters, this affects only Instance. The URL passed in
            // reaches the delegate unchanged, including null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, string>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置方法SetProdCode的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // The delegate runs in place of SetProdCode on Instance, so GetProdCode keeps its
            // previous result unless it is shimmed as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, string>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置方法SetReturnUrl的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // The parameter is a single string, so the signature is void(string), as with the
            // other String-suffixed setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, string>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置方法SetTerminalInfo的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // The terminal info passed to SetTerminalInfo on Instance goes to this Action and to
            // nothing else.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, string>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置方法SetTerminalType的行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // This is the last instance-level detour, with the same void(string) signature as
            // SetTerminalInfoString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateRequest, string>(), typeof(AlipayOfflineMarketShopCreateRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///为所有实例定义填充项
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///获取或设置方法get_BizContent的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopCreateRequest, string> BizContentGet {
                // Here the delegate takes the receiver as its first argument, so one lambda can
                // answer differently per object. For example, r => r == first ? "a" : "b" returns
                // "a" for one request and "b" for all others.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // The instance argument is null, which makes this detour type-wide instead of
                    // bound to a single shim's object. The delegate is passed without Uncurrify
                    // because it already takes the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置方法set_BizContent的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopCreateRequest, string> BizContentSetString {
                // The Action receives the object whose BizContent is being set, then the new
                // value, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // The signature is registered as void with one string parameter, the same as
                    // the instance-level BizContentSetString, but with no instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置方法GetApiName的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopCreateRequest, string> GetApiName {
                // Every request object created during the test reports the name this delegate
                // returns, including objects the test never sees directly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置方法GetApiVersion的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopCreateRequest, string> GetApiVersion {
                // Reading the receiver's own state inside the delegate calls back into its
                // members, which are themselves shimmed if other AllInstances properties are set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置方法GetBizModel的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopCreateRequest, Belvono.Api.BelvonoObject> GetBizModel {
                // GetBizModel is matched by name with a BelvonoObject return type and no
                // parameters, once for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // This applies to all instances; the delegate gets the receiver first and
                    // returns the BelvonoObject callers will see.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            ///获取或设置方法GetNeedEncrypt的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopCreateRequest, bool> GetNeedEncrypt {
                // A test can make every request report encryption on or off with a single
                // assignment, such as r => true.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            ///获取或设置方法GetNotifyUrl的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopCreateRequest, string> GetNotifyUrl {
                // The receiver argument lets the delegate build a URL per object, or return null
                // for all of them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置方法GetParameters的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopCreateRequest, IDictionary<string, string>> GetParameters {
                // Each caller gets whatever dictionary the delegate returns. If one shared
                // dictionary is returned, every request exposes that same object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>
            ///获取或设置方法GetProdCode的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopCreateRequest, string> GetProdCode {
                // Registered type-wide with a string return and no parameters, like the other
                // AllInstances getters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置方法GetReturnUrl的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopCreateRequest, string> GetReturnUrl {
                // The delegate sees each receiver, so different requests can get different return
                // URLs from one registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置方法GetTerminalInfo的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopCreateRequest, string> GetTerminalInfo {
                // Applies to every object of the type, and the delegate is passed to the runtime
                // unchanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置方法GetTerminalType的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketShopCreateRequest, string> GetTerminalType {
                // The same shape as GetTerminalInfo, a string return and no parameters, matched
                // for the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置方法SetApiVersion的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopCreateRequest, string> SetApiVersionString {
                // The delegate is given the receiver and then the version string that was passed
                // to SetApiVersion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置方法SetBizModel的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopCreateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // SetBizModel is matched for the whole type, so every request object passes its
                // model to this one delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The parameter type list is void then BelvonoObject. The delegate is given the
                    // receiver and then the model being set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            ///获取或设置方法SetNeedEncrypt的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopCreateRequest, bool> SetNeedEncryptBoolean {
                // The receiver comes first and the bool second, matching the
                // Action<AlipayOfflineMarketShopCreateRequest, bool> type argument order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///获取或设置方法SetNotifyUrl的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopCreateRequest, string> SetNotifyUrlString {
                // Every call to SetNotifyUrl on any request object reaches this delegate instead
                // of the real setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置方法SetProdCode的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopCreateRequest, string> SetProdCodeString {
                // The real SetProdCode body no longer runs for any object while this detour is
                // registered.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置方法SetReturnUrl的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopCreateRequest, string> SetReturnUrlString {
                // The type list is typeof(void) then typeof(string), with no instance, so every
                // receiver is covered.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置方法SetTerminalInfo的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopCreateRequest, string> SetTerminalInfoString {
                // The delegate gets each receiver together with the terminal info it was given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置方法SetTerminalType的行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketShopCreateRequest, string> SetTerminalTypeString {
                // This is the last type-wide detour, with the same void(string) signature as
                // SetTerminalInfoString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
