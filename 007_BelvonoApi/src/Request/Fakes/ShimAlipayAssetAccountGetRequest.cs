/*
 * Lets tests replace the behaviour of AlipayAssetAccountGetRequest members with delegates through
 * the Microsoft Fakes shim runtime. Each write-only property hands a delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the member's name, and its return
 * and parameter types. The instance properties pass the wrapped object, so only that object is
 * affected. The static Constructor property and the AllInstances properties pass null instead, so
 * every object of the type is affected. Members with no detour follow the behaviour attached
 * through Behavior, BehaveAsCurrent or BehaveAsNotImplemented. Bind attaches an IBelvonoRequest
 * implementation to the wrapped instance. Detours are registered with the Fakes shim runtime,
 * which needs an open ShimsContext when they are set.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// AlipayAssetAccountGetRequest 的填充码
    /// </summary>
    /// <remarks>
    /// 方法存根。
    /// </remarks>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DebuggerDisplay("AlipayAssetAccountGetRequest 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest))]
    public class ShimAlipayAssetAccountGetRequest : ShimBase<global::Belvono.Api.Request.AlipayAssetAccountGetRequest> {
        
        /// <summary>
        /// 初始化 ShimAlipayAssetAccountGetRequest 实例
        /// </summary>
        public ShimAlipayAssetAccountGetRequest() {
        }
        
        /// <summary>
        /// 使用指定的原始对象初始化 ShimAlipayAssetAccountGetRequest 的新实例。
        /// </summary>
        public ShimAlipayAssetAccountGetRequest(global::Belvono.Api.Request.AlipayAssetAccountGetRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将存根行为设置为当前对象状态 (<see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.StubBehaviors.CurrentBehavior"/>)。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards each call on a member with no detour to whatever
            // ShimBehaviors.Current is at the moment of the call, so a later change to that global
            // behaviour also reaches this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将存根行为设置为未实现 (<see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.StubBehaviors.NotImplemented"/>)。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behaviour, calling any member of the type that has no detour throws
            // instead of running the real code, which shows which members a test reaches without
            // having set them up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此存根实例使用的实现。
        /// </summary>
        public static IShimBehavior Behavior {
            // The property has only a setter, so a behaviour can be attached but not read back. It
            // is attached to the type rather than to the wrapped instance, so it governs every
            // object of the type.
            set {
                // Both BehaveAs methods go through this setter, so a change to how behaviours are
                // attached here changes them as well.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), value);
            }
        }
        
        /// <summary>
        /// 获取或设置在调用构造函数时调用的方法的存根的实现。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetAccountGetRequest> Constructor {
            // This is static because a constructor runs before any wrapper can hold the new
            // object. The delegate receives the object under construction, and a test can wrap
            // that object in a new shim to detour its members.
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance makes the detour apply to every construction of the type. No
                // parameter types follow typeof(void), so the lookup matches the constructor that
                // takes no arguments and the real constructor body does not run.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 ApiName 属性获取方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            // The name string must match the shimmed member exactly. Here it names a method called
            // GetApiName, whereas the ProviderId detours further down use the accessor names
            // get_ProviderId and set_ProviderId.
            [ShimMethod("GetApiName", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a delegate that takes the
                // request first and ignores it, which is the form the runtime stores. The
                // registration is keyed to base.Instance. Example: with new
                // ShimAlipayAssetAccountGetRequest(a) { GetApiName = () => "x" }, a.GetApiName()
                // returns "x" while another request b still runs the real method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 ApiVersion 属性获取方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                // As with GetApiName, only base.Instance is affected and typeof(string) is the
                // return type the lookup must match. Detouring this getter does not detour
                // SetApiVersion.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 BizModel 属性获取方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                // The return type is given as the declared BelvonoObject, so the delegate may return
                // any BelvonoObject subclass. The type passed here must stay the declared one for the
                // lookup to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 NeedEncrypt 属性获取方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // Faking this getter leaves SetNeedEncrypt running its real body. Once the detour
                // is set, GetNeedEncrypt returns only what the delegate returns, whatever the
                // setter was given.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.Boolean>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 NotifyUrl 属性获取方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                // The registration is for the wrapped object only, and the delegate is called on
                // every GetNotifyUrl call made on that object, so it can return a different value
                // on each call if it keeps its own state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 GetParameters 方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            // GetParameters is a plain method rather than a property accessor. The return type
            // passed to the lookup must be the declared IDictionary<string, string>, even if the
            // delegate builds a concrete Dictionary.
            [ShimMethod("GetParameters", 20)]
            set {
                // After this is set, a caller that reads the request's parameters from the wrapped
                // object sees only the dictionary the delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 ProdCode 属性获取方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                // This affects only the wrapped object and only the getter. SetProdCode keeps its
                // real behaviour unless SetProdCodeString is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 ReturnUrl 属性获取方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                // This is registered for base.Instance with a string return type, following the
                // same pattern as the other getters above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 TerminalInfo 属性获取方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                // Only the wrapped object is affected. Other requests reach the real
                // GetTerminalInfo unless AllInstances.GetTerminalInfo is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 TerminalType 属性获取方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                // The same per-instance pattern applies. The name string GetTerminalType must
                // match the method's name for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 ProviderId 属性获取方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Func<string> ProviderIdGet {
            // ProviderId is reached through the property accessor name get_ProviderId, unlike the
            // Get-prefixed methods above, so renaming the property would change the string the
            // lookup needs.
            [ShimMethod("get_ProviderId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "get_ProviderId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 ProviderId 属性设置方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Action<string> ProviderIdSetString {
            [ShimMethod("set_ProviderId", 20)]
            set {
                // For a setter, the return type is void and the single parameter type follows it.
                // Uncurrify turns Action<string> into an action that takes the request and the
                // string, and the request is ignored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "set_ProviderId", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 ProviderUserId 属性获取方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Func<string> ProviderUserIdGet {
            [ShimMethod("get_ProviderUserId", 20)]
            set {
                // This detours only the ProviderUserId getter of the wrapped object. The matching
                // setter is handled separately by ProviderUserIdSetString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "get_ProviderUserId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 ProviderUserId 属性设置方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Action<string> ProviderUserIdSetString {
            [ShimMethod("set_ProviderUserId", 20)]
            set {
                // The lookup needs both typeof(void) and the string parameter type to pick the
                // set_ProviderUserId accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "set_ProviderUserId", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 ApiVersion 属性设置方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                // SetApiVersion is a method taking one string. Once detoured, the real body does
                // not run on the wrapped object and the delegate receives the argument instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 BizModel 属性设置方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                // The parameter type given to the lookup must be the declared BelvonoObject. The
                // delegate still receives whatever subclass instance the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 NeedEncrypt 属性设置方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // typeof(bool) and System.Boolean name the same type, so the Uncurrify type
                // argument and the parameter type in the lookup agree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.Boolean>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 NotifyUrl 属性设置方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // The delegate receives the string passed to SetNotifyUrl on the wrapped object. A
                // test can capture it there to assert what the code under test set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 ProdCode 属性设置方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                // Only calls on base.Instance reach this delegate. Other objects run the real
                // SetProdCode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 ReturnUrl 属性设置方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                // This follows the same setter pattern: void return, one string parameter, keyed
                // to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 TerminalInfo 属性设置方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                // The detour replaces SetTerminalInfo for the wrapped object only. The real
                // GetTerminalInfo still runs unless it is detoured too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置在调用 TerminalType 属性设置方法时调用的方法的存根的实现。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                // This is the last per-instance setter detour. Each property in this class
                // registers separately, so setting one never affects another.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要绑定到外部 IBelvonoRequest`1&lt;T&gt; 实例上。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2209:LiteralsShouldBeSpelledCorrectly", MessageId="Uncurrify")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public ShimAlipayAssetAccountGetRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayAssetAccountGetResponse> target) {
            // The null check runs before anything is registered, so a null target leaves the
            // shim's state unchanged.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // This attaches the target's implementation of
            // IBelvonoRequest<AlipayAssetAccountGetResponse> to this shim's instance, so calls made
            // through that interface on the instance reach the target. Detours set individually on
            // this shim still apply to the members they name.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, ShimAlipayAssetAccountGetRequest, IBelvonoRequest<Belvono.Api.Response.AlipayAssetAccountGetResponse>>(this, target);
            // Returning the shim itself allows chaining, as in new
            // ShimAlipayAssetAccountGetRequest(req).Bind(target).
            return this;
        }
        
        /// <summary>
        /// 包含 Shim 类型的静态方法的存根。
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置在调用 ApiName 属性获取方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, string> GetApiName {
                // Unlike the instance detours above, these delegates take the request as their
                // first argument, because one delegate serves every object and may need to know
                // which object was called.
                [ShimMethod("GetApiName", 20)]
                set {
                    // A null instance makes this apply to every object of the type, including
                    // objects created after it is set. Example: (r) => r == a ? "A" : "B" returns
                    // "A" for request a and "B" for any other request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 ApiVersion 属性获取方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    // This is registered type-wide. The delegate receives the request the call was
                    // made on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 BizModel 属性获取方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    // The return type passed to the lookup is the declared BelvonoObject, so the
                    // delegate may return a subclass for any request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 NeedEncrypt 属性获取方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    // The delegate can inspect its request argument to decide the bool for each
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 NotifyUrl 属性获取方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    // This replaces GetNotifyUrl for every object of the type for as long as the
                    // detour stays registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 GetParameters 方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    // The delegate gets the request as its first argument and returns the
                    // dictionary that GetParameters then yields for that request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 ProdCode 属性获取方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    // This is type-wide and keyed by the method name GetProdCode with a string
                    // return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 ReturnUrl 属性获取方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    // Every request's GetReturnUrl call reaches this delegate once it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 TerminalInfo 属性获取方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    // This is the same type-wide pattern, and the receiver is passed as the first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 TerminalType 属性获取方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    // This affects every object of the type. The name string must match
                    // GetTerminalType exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 ProviderId 属性获取方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, string> ProviderIdGet {
                [ShimMethod("get_ProviderId", 20)]
                set {
                    // The accessor name get_ProviderId is used here, as in the instance version,
                    // for every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "get_ProviderId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 ProviderId 属性设置方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, string> ProviderIdSetString {
                [ShimMethod("set_ProviderId", 20)]
                set {
                    // For a type-wide setter, the delegate takes the request and the new value.
                    // typeof(void) and typeof(string) select the accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "set_ProviderId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 ProviderUserId 属性获取方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, string> ProviderUserIdGet {
                [ShimMethod("get_ProviderUserId", 20)]
                set {
                    // This replaces the ProviderUserId getter on all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "get_ProviderUserId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 ProviderUserId 属性设置方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, string> ProviderUserIdSetString {
                [ShimMethod("set_ProviderUserId", 20)]
                set {
                    // The delegate receives each request and the string assigned to its
                    // ProviderUserId. The real accessor does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "set_ProviderUserId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 ApiVersion 属性设置方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    // This is type-wide: every SetApiVersion call reaches the delegate with its
                    // request and string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 BizModel 属性设置方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    // The parameter type stays the declared BelvonoObject so the lookup matches
                    // SetBizModel. Callers may pass subclasses.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 NeedEncrypt 属性设置方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // Every SetNeedEncrypt call on any object is routed to the delegate with the
                    // request and the bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 NotifyUrl 属性设置方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    // A test can record the request and URL here to check which object was given
                    // which notify address.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 ProdCode 属性设置方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    // This replaces SetProdCode for all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 ReturnUrl 属性设置方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    // This follows the same type-wide setter pattern with a void return and one
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 TerminalInfo 属性设置方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    // Every SetTerminalInfo call reaches this delegate, which receives the calling
                    // request first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置在调用 TerminalType 属性设置方法时调用的方法的存根的实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayAssetAccountGetRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // This is the last type-wide detour. Like the others, it passes null as the
                    // instance, so it is not tied to any shim's wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayAssetAccountGetRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
