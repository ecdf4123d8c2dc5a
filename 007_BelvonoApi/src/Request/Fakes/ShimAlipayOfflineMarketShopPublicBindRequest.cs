/*
 * Lets a Microsoft Fakes test replace members of AlipayOfflineMarketShopPublicBindRequest with
 * delegates while the code under test keeps calling the real type. Each write-only property passes
 * its delegate to ShimRuntime with the member's metadata name, return type and parameter types,
 * which together tell the runtime which method to detour. Properties on a shim object pass
 * Instance, so they affect only the request that shim wraps. The nested AllInstances class and the
 * static Constructor pass null and so cover every request of the type. Behavior decides what
 * unshimmed members do, and detours only take effect inside an active ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Request;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketShopPublicBindRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOfflineMarketShopPublicBindRequest 的填充码")]
    [ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest))]
    public class ShimAlipayOfflineMarketShopPublicBindRequest : ShimBase<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest>
    {
        /// <summary>
        /// 将所有行为初始化为调用基类。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members left without a delegate then run the real
            // AlipayOfflineMarketShopPublicBindRequest code, so a test can shim only GetApiName
            // and let every other getter and setter behave normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有行为初始化为抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a call to any unshimmed member of the type throws
            // ShimNotImplementedException. Calls the test did not plan for fail loudly instead of
            // quietly running real request logic.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 附加指定的行为到该shim类型
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Setter only, and it attaches to the type rather than to Instance. The chosen
            // behavior therefore covers unshimmed members of every request object, not just the
            // one this shim wraps.
            set { ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest), value); }
        }
        
        /// <summary>
        /// 初始化一个针对指定的实例的新填充部件。
        /// </summary>
        /// <param name="instance">要调用 shim 的实例。</param>
        public ShimAlipayOfflineMarketShopPublicBindRequest(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 初始化 AlipayOfflineMarketShopPublicBindRequest 的填充程序的新实例。
        /// </summary>
        public ShimAlipayOfflineMarketShopPublicBindRequest()
        {
        }
        
        /// <summary>
        /// 设置对方法 Bind(IBelvonoRequest&lt;AlipayOfflineMarketShopPublicBindResponse&gt;) 的调用，以执行自己的代码
        /// </summary>
        public ShimAlipayOfflineMarketShopPublicBindRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMarketShopPublicBindResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target throws and leaves the
            // wrapped instance's interface members as they were.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<AlipayOfflineMarketShopPublicBindResponse> members of the
            // wrapped instance to target. A test can then supply an object of its own for those
            // members.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, ShimAlipayOfflineMarketShopPublicBindRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMarketShopPublicBindResponse>>(this, target);
            // Returning the shim itself lets Bind sit inside one setup expression, for example new
            // ShimAlipayOfflineMarketShopPublicBindRequest(request).Bind(fakeRequest).
            return this;
        }
        
        /// <summary>
        /// 将构造函数的特性设置为 PublicInstance
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest> Constructor
        {
            // The attribute ties this setter to the constructor, whose metadata name is ".ctor",
            // so the runtime knows which member the delegate stands in for.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Instance is null because no object exists before construction. The delegate runs
                // for each new request of this type and receives the new object, so Constructor =
                // r => new ShimAlipayOfflineMarketShopPublicBindRequest(r) { GetApiName = () =>
                // "x" } shims requests that the code under test creates itself. The call gives
                // only a void return type and no parameter types, which matches a constructor with
                // no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineMarketShopPublicBindRequest), null, ".ctor", typeof (void));
            }
        }
        
        /// <summary>
        /// 将实例方法 GetApiName() 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // The attribute holds the metadata name of the member. For plain methods such as
            // GetApiName this is the source name; the IsAll and ShopIds properties further down
            // use get_ and set_ accessor names instead.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate that takes the
                // request and ignores it, and Instance limits the detour to the wrapped object.
                // Example: after shim.GetApiName = () => "demo", shim.Instance.GetApiName()
                // returns "demo", and other request objects are untouched by this assignment.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "GetApiName", typeof (string));
            }
        }
        
        /// <summary>
        /// 将实例方法 GetApiVersion() 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Like GetApiName, this detour applies only to the object this shim holds as Instance,
            // which is either the request passed to the constructor or the one the parameterless
            // constructor set up.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // The name "GetApiVersion" and the typeof(string) return type together identify
                // the method to detour.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "GetApiVersion", typeof (string));
            }
        }
        
        /// <summary>
        /// 将实例方法 GetBizModel() 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel returns BelvonoObject, so the delegate is a Func<BelvonoObject>. Code
            // that reads the model gets whatever the delegate returns, including null, which lets
            // a test cover a request with no model.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // This follows the same Uncurrify-and-Instance pattern as GetApiName.
                // BelvonoObject appears both as the generic result type and as the typeof return
                // type, so the delegate and the described signature agree.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, global::Belvono.Api.BelvonoObject>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "GetBizModel", typeof (global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 将实例方法 GetNeedEncrypt() 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // A Func<bool> lets a test force the encryption flag for this one object, for example
            // () => true, without calling SetNeedEncrypt first.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The paired SetNeedEncryptBoolean property detours the setter separately.
                // Shimming this getter leaves SetNeedEncrypt running its real code, or following
                // Behavior.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, bool>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "GetNeedEncrypt", typeof (bool));
            }
        }
        
        /// <summary>
        /// 将实例方法 GetNotifyUrl() 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Shimming GetNotifyUrl changes what callers read but not what SetNotifyUrl stores,
            // because getter and setter are detoured independently.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Instance is read when this setter runs, so the detour is bound to the object the
                // shim wraps at that moment.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "GetNotifyUrl", typeof (string));
            }
        }
        
        /// <summary>
        /// 将实例方法 GetParameters() 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string,string>> GetParameters
        {
            // The delegate can return a dictionary the test builds itself, such as an empty one,
            // to check how callers handle a request with no parameters.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type passed to the runtime is the IDictionary<string,string>
                // interface, the declared type of GetParameters, and not any concrete dictionary
                // class.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, System.Collections.Generic.IDictionary<string,string>>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "GetParameters", typeof (System.Collections.Generic.IDictionary<string,string>));
            }
        }
        
        /// <summary>
        /// 将实例方法 GetProdCode() 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // A delegate returning null passes null straight to callers, which lets a test cover a
            // request whose product code was never set.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Uncurrify drops the request argument because this shim already knows its target.
                // The AllInstances version of GetProdCode keeps that argument instead.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "GetProdCode", typeof (string));
            }
        }
        
        /// <summary>
        /// 将实例方法 GetReturnUrl() 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // This works like GetNotifyUrl: only reads of the return URL on this instance are
            // affected, and SetReturnUrl keeps its own separate detour.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // The string return type and the method name must describe GetReturnUrl exactly
                // for the runtime to find it.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "GetReturnUrl", typeof (string));
            }
        }
        
        /// <summary>
        /// 将实例方法 GetTerminalInfo() 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // A test can return a fixed terminal description here so that code building a request
            // sees stable input regardless of what was set earlier.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Same instance-scoped, Uncurrify-wrapped pattern as the other string getters,
                // keyed by the name "GetTerminalInfo".
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "GetTerminalInfo", typeof (string));
            }
        }
        
        /// <summary>
        /// 将实例方法 GetTerminalType() 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Shimming GetTerminalType on its own leaves GetTerminalInfo untouched; each getter
            // needs its own assignment.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // The name "GetTerminalType" and the typeof(string) return type select the member
                // on this instance only.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "GetTerminalType", typeof (string));
            }
        }
        
        /// <summary>
        /// 将实例方法 IsAll() 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsAllGet
        {
            // IsAll is a property, so its getter appears in metadata as get_IsAll. The shim
            // property has a Get suffix to keep it apart from IsAllSetString.
            [ShimMethod("get_IsAll", 20)]
            set
            {
                // The getter returns string, not bool, so the delegate must be a Func<string>.
                // Whatever string the test returns is exactly what code reading IsAll sees.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "get_IsAll", typeof (string));
            }
        }
        
        /// <summary>
        /// 将实例方法 IsAll(String) 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsAllSetString
        {
            // Action<string> matches set_IsAll, which takes the new value and returns nothing. A
            // delegate such as v => captured = v can record the value without storing it on the
            // request.
            [ShimMethod("set_IsAll", 20)]
            set
            {
                // typeof(void) comes first as the return type, then typeof(string) as the single
                // parameter type. Every setter-style call in this class describes its signature in
                // this order.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "set_IsAll", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// 将实例方法 SetApiVersion(String) 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix comes from the parameter type, so each overload-style setter has a
            // distinct shim property name.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Once this is set, a call to SetApiVersion on this instance runs the delegate in
                // place of the real setter. GetApiVersion then returns only what its own code or
                // shim produces.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "SetApiVersion", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// 将实例方法 SetBizModel(BelvonoObject) 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // A test can capture the BelvonoObject passed in to check which model the code under
            // test attached to the request.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The BelvonoObject parameter type here and the one in Uncurrify's type arguments
                // must be the same for the signature to line up.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, global::Belvono.Api.BelvonoObject>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "SetBizModel", typeof (void), typeof (global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 将实例方法 SetNeedEncrypt(Boolean) 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Action<bool> receives the flag value, so a test can assert which encryption setting
            // the code under test chose.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The void return and bool parameter describe SetNeedEncrypt; GetNeedEncrypt is
                // unaffected unless it is shimmed separately.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, bool>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "SetNeedEncrypt", typeof (void), typeof (bool));
            }
        }
        
        /// <summary>
        /// 将实例方法 SetNotifyUrl(String) 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // A detour here can record the notify URL handed to this request instead of storing
            // it.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Scoped to Instance, so other requests still store their notify URLs normally.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "SetNotifyUrl", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// 将实例方法 SetProdCode(String) 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Capturing the product code here shows what the code under test passed, even when
            // GetProdCode is shimmed to return something else.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // The signature is void with one string parameter, matching SetProdCode on this
                // instance only.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "SetProdCode", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// 将实例方法 SetReturnUrl(String) 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // This pairs with GetReturnUrl; shim both if a test needs what was set to show up in
            // later reads.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // The name "SetReturnUrl" plus void and string types identify the setter to
                // detour.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "SetReturnUrl", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// 将实例方法 SetTerminalInfo(String) 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // A detour receives the terminal info string passed by the caller, including null if
            // the caller passed null.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Same void-plus-string signature as the other setters, bound to this shim's
                // Instance.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "SetTerminalInfo", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// 将实例方法 SetTerminalType(String) 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Lets a test observe or ignore the terminal type that the code under test assigns to
            // this request.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Only this instance's SetTerminalType is detoured; the AllInstances variant below
                // covers every request.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "SetTerminalType", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// 将实例方法 ShopIds() 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopIdsGet
        {
            // ShopIds is a property, so the getter's metadata name is get_ShopIds, which the
            // attribute must use instead of "ShopIds".
            [ShimMethod("get_ShopIds", 20)]
            set
            {
                // The delegate's string becomes the value every read of ShopIds on this instance
                // returns, whatever was assigned before.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "get_ShopIds", typeof (string));
            }
        }
        
        /// <summary>
        /// 将实例方法 ShopIds(String) 的特性设置为 PublicInstance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopIdsSetString
        {
            // set_ShopIds is the property setter, and the delegate gets the value that would have
            // been assigned.
            [ShimMethod("set_ShopIds", 20)]
            set
            {
                // Shimming the setter alone means the real backing value is no longer updated,
                // because the real setter body does not run.
                ShimRuntime.SetShimPublicInstance((((Delegate) (FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string>((value))))), typeof (AlipayOfflineMarketShopPublicBindRequest), Instance, "set_ShopIds", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// 使用此类它支持从原始 Fakes 上下文中调用的所有实例成员的行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将实例方法 GetApiName() 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string> GetApiName
            {
                // Unlike the instance property, this delegate takes the request as its first
                // argument, so one delegate can answer per object, for example r => r == special ?
                // "a" : "b".
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Passing null as the instance applies the detour to every
                    // AlipayOfflineMarketShopPublicBindRequest, including ones created before this
                    // assignment and ones built inside the code under test. No Uncurrify is needed
                    // because the delegate already accepts the receiver.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "GetApiName", typeof (string));
                }
            }
            
            /// <summary>
            /// 将实例方法 GetApiVersion() 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string> GetApiVersion
            {
                // Returns a version string for every request; the first argument lets the test
                // tell the requests apart if needed.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // The value is cast to Delegate directly and passed with a null instance, the
                    // type-wide form of the GetApiVersion detour.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "GetApiVersion", typeof (string));
                }
            }
            
            /// <summary>
            /// 将实例方法 GetBizModel() 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // A type-wide model getter suits tests where the code under test creates its own
                // requests and no shim object can wrap them.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // BelvonoObject is the return type the runtime matches against GetBizModel.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "GetBizModel", typeof (global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 将实例方法 GetNeedEncrypt() 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, bool> GetNeedEncrypt
            {
                // Forces the encryption flag for all requests at once, for example r => false.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Null instance plus the bool return type covers GetNeedEncrypt on every
                    // object.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "GetNeedEncrypt", typeof (bool));
                }
            }
            
            /// <summary>
            /// 将实例方法 GetNotifyUrl() 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string> GetNotifyUrl
            {
                // Every request reports the URL this delegate computes, whatever SetNotifyUrl
                // stored.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Same type-wide registration as the other getters in this class, keyed by
                    // "GetNotifyUrl".
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "GetNotifyUrl", typeof (string));
                }
            }
            
            /// <summary>
            /// 将实例方法 GetParameters() 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, System.Collections.Generic.IDictionary<string,string>> GetParameters
            {
                // The delegate can build parameters from the request it receives, for example by
                // reading that request's ShopIds, unless get_ShopIds is also shimmed.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The interface type IDictionary<string,string> is the return type used to
                    // find GetParameters.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "GetParameters", typeof (System.Collections.Generic.IDictionary<string,string>));
                }
            }
            
            /// <summary>
            /// 将实例方法 GetProdCode() 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string> GetProdCode
            {
                // A type-wide product code stays the same across all requests, which helps when
                // code under test creates several.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Registered with a null instance and a string return type.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "GetProdCode", typeof (string));
                }
            }
            
            /// <summary>
            /// 将实例方法 GetReturnUrl() 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string> GetReturnUrl
            {
                // Every request reports the return URL this delegate gives.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Type-wide counterpart of the instance GetReturnUrl property.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "GetReturnUrl", typeof (string));
                }
            }
            
            /// <summary>
            /// 将实例方法 GetTerminalInfo() 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string> GetTerminalInfo
            {
                // Each request's terminal info comes from this delegate, which receives that
                // request.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Keyed by "GetTerminalInfo" with a string return type and no instance.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "GetTerminalInfo", typeof (string));
                }
            }
            
            /// <summary>
            /// 将实例方法 GetTerminalType() 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string> GetTerminalType
            {
                // Overrides GetTerminalType for all requests; shimming one getter does not touch
                // the others.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Null instance, string return type, type-wide scope.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "GetTerminalType", typeof (string));
                }
            }
            
            /// <summary>
            /// 将实例方法 IsAll() 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string> IsAllGet
            {
                // The accessor name get_IsAll is used because IsAll is a property, here for every
                // request.
                [ShimMethod("get_IsAll", 20)]
                set
                {
                    // The string return type matches the IsAll property's declared type.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "get_IsAll", typeof (string));
                }
            }
            
            /// <summary>
            /// 将实例方法 IsAll(String) 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string> IsAllSetString
            {
                // The delegate receives both the request and the new value, so a test can record
                // assignments per object.
                [ShimMethod("set_IsAll", 20)]
                set
                {
                    // Void return then string parameter, registered for all instances.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "set_IsAll", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// 将实例方法 SetApiVersion(String) 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string> SetApiVersionString
            {
                // Every SetApiVersion call on any request runs this delegate with that request and
                // the version string.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // Type-wide registration of the SetApiVersion signature.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "SetApiVersion", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// 将实例方法 SetBizModel(BelvonoObject) 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // Replaces SetBizModel on every request. The void return and the BelvonoObject
                    // parameter type must match the real method.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "SetBizModel", typeof (void), typeof (global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 将实例方法 SetNeedEncrypt(Boolean) 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, bool> SetNeedEncryptBoolean
            {
                // Receives the request and the flag, so a test can see which requests were marked
                // for encryption.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Void with a bool parameter, matching SetNeedEncrypt for every instance.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "SetNeedEncrypt", typeof (void), typeof (bool));
                }
            }
            
            /// <summary>
            /// 将实例方法 SetNotifyUrl(String) 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string> SetNotifyUrlString
            {
                // Sees every notify URL set on any request of this type.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Null instance makes the detour type-wide.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "SetNotifyUrl", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// 将实例方法 SetProdCode(String) 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string> SetProdCodeString
            {
                // Records or replaces product-code assignments on all requests.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Same void-plus-string signature used by every string setter here.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "SetProdCode", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// 将实例方法 SetReturnUrl(String) 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string> SetReturnUrlString
            {
                // Every SetReturnUrl call goes to this delegate while the ShimsContext is active.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Registered type-wide under "SetReturnUrl".
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "SetReturnUrl", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// 将实例方法 SetTerminalInfo(String) 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string> SetTerminalInfoString
            {
                // Receives each request and the terminal info assigned to it.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Type-wide detour of SetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "SetTerminalInfo", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// 将实例方法 SetTerminalType(String) 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string> SetTerminalTypeString
            {
                // Sees every terminal type assigned to any request.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Null instance, void return, string parameter.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "SetTerminalType", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// 将实例方法 ShopIds() 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string> ShopIdsGet
            {
                // Each request's ShopIds read returns what this delegate computes for it.
                [ShimMethod("get_ShopIds", 20)]
                set
                {
                    // The get_ accessor name selects the property getter for every instance.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "get_ShopIds", typeof (string));
                }
            }
            
            /// <summary>
            /// 将实例方法 ShopIds(String) 的特性设置为 PublicInstance
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicBindRequest, string> ShopIdsSetString
            {
                // Captures every ShopIds assignment across all requests, with the request that
                // received it.
                [ShimMethod("set_ShopIds", 20)]
                set
                {
                    // With the setter shimmed type-wide, no request stores ShopIds through the
                    // real setter.
                    ShimRuntime.SetShimPublicInstance(((Delegate) (value)), typeof (AlipayOfflineMarketShopPublicBindRequest), null, "set_ShopIds", typeof (void), typeof (string));
                }
            }
        }
    }
}
