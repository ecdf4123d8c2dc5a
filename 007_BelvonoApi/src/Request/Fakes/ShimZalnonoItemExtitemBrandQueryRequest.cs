/*
 * Lets tests under Microsoft Fakes replace the methods of ZalnonoItemExtitemBrandQueryRequest with
 * delegates while a ShimsContext is active. Each instance property registers its delegate through
 * ShimRuntime against the one object this shim wraps, base.Instance. The static AllInstances
 * properties register with a null instance, so they cover every object of the type and take that
 * object as the first argument. Constructor detours object creation, and Behavior with its two
 * helpers sets what methods without an explicit delegate do. Bind routes the request interface for
 * the wrapped object to another implementation.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api.Request;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>ShimZalnonoItemExtitemBrandQueryRequest 的形状。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ZalnonoItemExtitemBrandQueryRequest))]
    [System.Diagnostics.DebuggerDisplay("ZalnonoItemExtitemBrandQueryRequest 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimZalnonoItemExtitemBrandQueryRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ZalnonoItemExtitemBrandQueryRequest> {
        
        /// <summary>初始化 ShimZalnonoItemExtitemBrandQueryRequest 的新实例。</summary>
        public ShimZalnonoItemExtitemBrandQueryRequest() {
        }
        
        /// <summary>初始化 ShimZalnonoItemExtitemBrandQueryRequest 的新实例。</summary>
        public ShimZalnonoItemExtitemBrandQueryRequest(ZalnonoItemExtitemBrandQueryRequest instance) : 
                base(instance) {
        }
        
        /// <summary>将当前类型的所有实例设定为运行填充码的当前实现。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets every method that has no delegate of its own run its real
            // implementation. This suits tests that detour only one or two members and need the
            // rest to behave normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码的所有实现设定为 NotImplemented 行为。</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes every method without a delegate throw when called. A test then
            // fails loudly if the code under test reaches a member the test never set up, instead
            // of silently running real logic.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充码的实现。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so a test cannot read back the current fallback. The
            // two BehaveAs methods are shortcuts that assign the two common values here.
            set {
                // The behavior is attached to the type as a whole, not to base.Instance. Setting
                // it on one shim object therefore affects the fallback for every
                // ZalnonoItemExtitemBrandQueryRequest in the context, not only the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ZalnonoItemExtitemBrandQueryRequest), value);
            }
        }
        
        /// <summary>将填充码绑定到目标类型。</summary>
        public ShimZalnonoItemExtitemBrandQueryRequest Bind(IBelvonoRequest<Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse> target) {
            // The target is checked before anything is registered, so a null argument leaves the
            // shim's existing detours unchanged.
            if ((target == null)) {
                // The parameter name passed here matches the method's parameter, so the exception
                // message names "target".
                throw new System.ArgumentNullException("target");
            }
            // The interface is closed over ZalnonoItemExtitemBrandQueryResponse, so only members
            // of that one request interface are routed to target. Members outside it keep whatever
            // delegate or fallback behavior is already set.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ZalnonoItemExtitemBrandQueryRequest, ShimZalnonoItemExtitemBrandQueryRequest, IBelvonoRequest<Belvono.Api.Response.ZalnonoItemExtitemBrandQueryResponse>>(this, target);
            // Returning this lets a test chain further delegate assignments onto the same shim
            // after binding.
            return this;
        }
        
        /// <summary>获取或设置赋值给 Constructor 的委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemBrandQueryRequest> Constructor {
            // A constructor detour runs in place of the real constructor body, so fields it would
            // have set stay at their defaults unless the delegate sets them itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes this constructor detour apply to every
                // ZalnonoItemExtitemBrandQueryRequest built after it is set, not just a wrapped
                // one. That is why Constructor is static. The delegate receives the object being
                // constructed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBrandQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置赋值给 GetApiName 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // Instance-level properties such as this one have setters only. Assigning a delegate
            // is the whole interface: there is no getter to check what is currently installed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Uncurrify adapts the parameterless delegate the test supplies into the form the
                // runtime registers for an instance method. Passing base.Instance limits the
                // detour to the wrapped object, so other requests still run their own GetApiName.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoItemExtitemBrandQueryRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>获取或设置赋值给 GetApiVersion 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // GetApiVersion has the same string-returning, parameterless shape as GetApiName, so
            // its registration differs only in the method name string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // No parameter type array is passed because GetApiVersion takes no arguments. The
                // name and void-free return type are enough to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoItemExtitemBrandQueryRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>获取或设置赋值给 GetBizModel 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            // A test can return any BelvonoObject here, so code that reads the business model from
            // the wrapped request sees whatever object the delegate builds.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The return type passed is BelvonoObject, the declared type of GetBizModel, even if
                // the shimmed delegate returns a subclass.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoItemExtitemBrandQueryRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>获取或设置赋值给 GetNeedEncrypt 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // The delegate returns a bool, so a test can force either branch of code that checks
            // whether the wrapped request needs encryption.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // typeof(bool) must match the real method's return type exactly. If GetNeedEncrypt
                // were changed to return another type, this registration would no longer find the
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoItemExtitemBrandQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>获取或设置赋值给 GetNotifyUrl 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // GetNotifyUrl, GetReturnUrl, GetProdCode, GetTerminalInfo and GetTerminalType all
            // share this string-returning, parameterless shape, and each is registered by its own
            // name against the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // The method is looked up by the name "GetNotifyUrl" and the string return type.
                // Renaming the real method would leave this detour registered to a member that no
                // longer exists.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoItemExtitemBrandQueryRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>获取或设置赋值给 GetParameters 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // The delegate returns the dictionary of string keys and values that the request
            // exposes, so a test can supply exactly the parameter set that code reading the
            // request will see.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The return type given is the interface IDictionary<string, string>. Any
                // dictionary the delegate returns is accepted, as long as it implements that
                // interface.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoItemExtitemBrandQueryRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>获取或设置赋值给 GetProdCode 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // Returning null or an empty string from this delegate is passed straight to the
            // caller. Nothing in the shim checks the value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // Registration follows the same pattern as the other string getters: an adapted
                // delegate, the wrapped instance, the method name and the string return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoItemExtitemBrandQueryRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>获取或设置赋值给 GetReturnUrl 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // Like GetNotifyUrl, this detours only the wrapped object's GetReturnUrl. Other
            // instances keep the real method or the AllInstances delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // The name string "GetReturnUrl" selects the method. The property name and the
                // method name match here because the getter has no parameters to add as a suffix.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoItemExtitemBrandQueryRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>获取或设置赋值给 GetTerminalInfo 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // The delegate fully replaces GetTerminalInfo on the wrapped object, so the real
            // stored value is never read while the detour is in place.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // The registration is scoped to base.Instance, as with every property outside
                // AllInstances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoItemExtitemBrandQueryRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>获取或设置赋值给 GetTerminalType 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // This is the last of the parameterless getters. Every setter property below carries a
            // parameter-type suffix in its name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // The string return type and the name "GetTerminalType" together identify the
                // method to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoItemExtitemBrandQueryRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>获取或设置赋值给 SetApiVersion 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // The suffix String in SetApiVersionString comes from the parameter type, the same
            // naming rule the existing comment describes for SetBizModelBelvonoObject.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // The Type array lists the parameter types of the target method. For SetApiVersion
                // that is one string, which selects the overload taking a single string. The void
                // return type matches a method that returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoItemExtitemBrandQueryRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置赋值给 SetBizModel 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // Installing this delegate stops the real SetBizModel from running on the wrapped
            // object. Any model the test passes in is seen only by the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter type array holds BelvonoObject, which must match the declared
                // parameter of SetBizModel. The property name's BelvonoObject suffix comes from that
                // parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoItemExtitemBrandQueryRequest), base.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>获取或设置赋值给 SetNeedEncrypt 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The Boolean suffix is the CLR name of bool, added because the target method takes
            // one bool argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // The parameter array holds typeof(bool). The delegate's Action<bool> signature
                // must agree with it for the detour to match SetNeedEncrypt.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoItemExtitemBrandQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置赋值给 SetNotifyUrl 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // Replacing this setter means the notify URL is not stored on the wrapped object. A
            // later GetNotifyUrl then returns whatever the real getter finds unless it is detoured
            // too.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // A single string parameter identifies SetNotifyUrl, and void is its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoItemExtitemBrandQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置赋值给 SetProdCode 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // This is the same single-string setter shape as SetApiVersionString, registered under
            // the name SetProdCode.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // Only the wrapped object's SetProdCode is detoured. Other instances still store
                // the product code normally.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoItemExtitemBrandQueryRequest), base.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置赋值给 SetReturnUrl 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // The delegate receives the argument the code under test passes, so a test can capture
            // the return URL and assert on it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // The Type array with one string picks SetReturnUrl(string) as the method to
                // replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoItemExtitemBrandQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置赋值给 SetTerminalInfo 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // This setter and SetTerminalTypeString below follow the same single-string pattern as
            // the other URL and code setters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // Registration is tied to base.Instance, which the shim either created or received
                // through its constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoItemExtitemBrandQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置赋值给 SetTerminalType 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // This is the last instance-scoped detour. Every member after it lives in AllInstances
            // and applies type-wide.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // The string parameter and void return identify SetTerminalType for the wrapped
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ZalnonoItemExtitemBrandQueryRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>为在其中应用填充码的 ZalnonoItemExtitemBrandQueryRequest 的每个方法定义要应用的行为。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置此方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemBrandQueryRequest, string> GetApiName {
                // Unlike the instance properties, these delegates take the request object as their
                // first argument. One delegate can serve every instance and still tell them apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // The null instance argument, and no Uncurrify call, are what make this detour
                    // apply to every ZalnonoItemExtitemBrandQueryRequest rather than one wrapped
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBrandQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>获取或设置此方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemBrandQueryRequest, string> GetApiVersion {
                // The delegate gets the receiving request and returns the string that
                // GetApiVersion would have produced for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // This is registered type-wide with the same name and return type as the
                    // instance-level GetApiVersion.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBrandQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>获取或设置此方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemBrandQueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                // The return type is BelvonoObject, matching the declared return type of GetBizModel.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The null instance applies this delegate to every request's GetBizModel. The
                    // delegate must use its first argument if it needs per-object results.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBrandQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>获取或设置此方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemBrandQueryRequest, bool> GetNeedEncrypt {
                // A type-wide delegate for GetNeedEncrypt can return a different bool per request
                // by inspecting the object it receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // The return type given is bool, and there is no parameter array because the
                    // real method takes no arguments besides the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBrandQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>获取或设置此方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemBrandQueryRequest, string> GetNotifyUrl {
                // The delegate shape Func<ZalnonoItemExtitemBrandQueryRequest, string> is shared
                // by all the type-wide string getters in this class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // A null instance means every request object's GetNotifyUrl routes to this
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBrandQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>获取或设置此方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemBrandQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // Returning one shared dictionary from this delegate hands every request the same
                // object, so changes made through one caller are visible to the others.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The return type passed is the interface IDictionary<string, string>, the
                    // same as the instance-level registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBrandQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>获取或设置此方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemBrandQueryRequest, string> GetProdCode {
                // This replaces GetProdCode for all requests. The delegate's first argument
                // identifies which one is being asked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // This follows the type-wide pattern: a null instance, the method name, and
                    // the string return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBrandQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>获取或设置此方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemBrandQueryRequest, string> GetReturnUrl {
                // The delegate stands in for GetReturnUrl on every instance in the active context.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // This is registered by name with a string return and no parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBrandQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>获取或设置此方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemBrandQueryRequest, string> GetTerminalInfo {
                // Code that reads terminal info from any request gets this delegate's result, not
                // the stored value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // The null instance again scopes the detour to the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBrandQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>获取或设置此方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoItemExtitemBrandQueryRequest, string> GetTerminalType {
                // This is the final type-wide getter. The remaining AllInstances members detour
                // setters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // The name "GetTerminalType" and the string return type locate the method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBrandQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>获取或设置此方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemBrandQueryRequest, string> SetApiVersionString {
                // The delegate receives the request and the new version string in that order, so a
                // test can record which object was given which version.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // Only the string parameter is listed. The receiver is implied by the
                    // instance-method registration and arrives as the delegate's first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBrandQueryRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置此方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemBrandQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // As with the other setters, only BelvonoObject appears in the parameter list. The
                // receiver comes from the delegate's first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The null instance makes every SetBizModel call, on any request, run this
                    // delegate instead of the real method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBrandQueryRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>获取或设置此方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemBrandQueryRequest, bool> SetNeedEncryptBoolean {
                // The delegate gets the request and the bool the caller passed, so a test can see,
                // per object, whether encryption was switched on or off.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // typeof(bool) in the array must match the real SetNeedEncrypt parameter for
                    // the detour to be found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBrandQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>获取或设置此方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemBrandQueryRequest, string> SetNotifyUrlString {
                // Every request's SetNotifyUrl is replaced, so no request stores a notify URL
                // through this method while the detour is active.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // The single string parameter identifies SetNotifyUrl(string), applied
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBrandQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置此方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemBrandQueryRequest, string> SetProdCodeString {
                // This is the type-wide counterpart of SetProdCodeString above. It takes the
                // receiving request as an extra first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // This is registered with a null instance, a void return and one string
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBrandQueryRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置此方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemBrandQueryRequest, string> SetReturnUrlString {
                // The delegate sees each request and the URL passed to it, which lets one detour
                // capture calls from many objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // The parameter array selects SetReturnUrl(string) for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBrandQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置此方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemBrandQueryRequest, string> SetTerminalInfoString {
                // This replaces SetTerminalInfo on all requests. The real value is not stored
                // unless the delegate does it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // This follows the same single-string, void registration used by the other
                    // type-wide setters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBrandQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置此方法的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoItemExtitemBrandQueryRequest, string> SetTerminalTypeString {
                // This is the last type-wide detour. Its signature, request plus string, mirrors
                // the instance-level SetTerminalTypeString with the receiver added.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // The null instance and the string parameter array apply the detour to
                    // SetTerminalType(string) on every request object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemBrandQueryRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
