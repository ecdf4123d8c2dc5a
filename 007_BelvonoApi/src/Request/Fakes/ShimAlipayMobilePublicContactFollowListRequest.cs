/*
 * Lets unit tests replace the methods of AlipayMobilePublicContactFollowListRequest with delegates
 * through the Microsoft Fakes shim runtime. Each property is write-only. Its setter passes a
 * delegate to ShimRuntime.SetShimPublicInstance together with the target type, the method name,
 * the return type and the parameter types, and these together select the exact method to detour.
 * The instance properties pass the wrapped object, so their detours apply to that request alone.
 * The nested AllInstances class and the static Constructor pass null instead, so their detours
 * cover every request of the type. The static Behavior setter decides what happens to methods with
 * no detour of their own, and Bind routes the interface members to another request object.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Collections.Generic;
    using Belvono.Api;
    using Belvono.Api.Response;
    
    
    /// <summary>
    ///BelvonoSdk.AlipayMobilePublicContactFollowListRequest 的填充程序
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMobilePublicContactFollowListRequest 的填充码")]
    public class ShimAlipayMobilePublicContactFollowListRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest>
    {
        
        /// <summary>
        ///初始化一个新的填充程序实例。
        ///</summary>
        public ShimAlipayMobilePublicContactFollowListRequest()
        {
        }
        
        /// <summary>
        ///初始化填充程序以填充所提供的实例。
        ///</summary>
        /// <param name="instance">这个类型要填充的实例。</param>
        public ShimAlipayMobilePublicContactFollowListRequest(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///把所有实例的行为设置为使用当前基础实现
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, every method that has no shim of its own runs its real
            // implementation. A test can then shim a single getter and leave the rest of the
            // request working as usual.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///设置所有实例的行为，使填充方法抛出 System.NotImplementedException
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful for catching calls a test did not plan for: any method left unshimmed on this
            // type fails at once instead of quietly running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///为所有实例设置对象行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the current behavior cannot be read back here; both BehaveAs
            // methods above are shorthands that assign through this setter.
            set
            {
                // AttachToType stores the behavior against the request type rather than against a
                // shim object. Setting it from any shim therefore changes it for all instances
                // until it is set again or the shim state is reset.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), value);
            }
        }
        
        /// <summary>
        ///使用所需行为、返回值、输出参数和/或回调限定填充程序
        ///</summary>
        /// <param name="target">这个类型要填充的实例。</param>
        /// <returns>返回本身。</returns>
        public ShimAlipayMobilePublicContactFollowListRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicContactFollowListResponse> target)
        {
            // The check runs before anything is registered, so a null target fails here with the
            // parameter name instead of somewhere inside the shim runtime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes each IBelvonoRequest member on the wrapped object to the matching member of
            // target, so an existing request can stand in for this one through the interface. The
            // type arguments are the real type, this shim type and the interface, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, ShimAlipayMobilePublicContactFollowListRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicContactFollowListResponse>>(this, target);
            // Returning the same shim lets a test chain calls, for example
            // shim.Bind(other).GetApiName = () => "name", which routes the interface members to
            // other and then overrides GetApiName on top of that.
            return this;
        }
        
        /// <summary>
        /// This property is static because a constructor shim cannot aim at an object that does not
        /// exist yet. The delegate receives each newly built request as its only argument and runs
        /// in place of the real constructor body, so the test can set up the fields itself.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance registers the detour for every construction. Passing
                // typeof(void) with no parameter types picks the parameterless constructor, which
                // the runtime knows by the name .ctor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The delegate takes no arguments because this shim already knows which object it wraps.
        /// It runs only when GetApiName is called on base.Instance, and other requests keep their
        /// own behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Uncurrify turns the argument-free Func<string> into the instance-first form that
                // the runtime calls and drops that instance argument, since the delegate is
                // already tied to one object. Passing base.Instance here rather than null is what
                // confines the detour to the wrapped request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// This shims only the getter, while SetApiVersionString below is a separate detour with no
        /// storage in common. To keep the two in step, a test can capture the value passed to the
        /// setter in a local and return that local from here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// This pairs with SetBizModelBelvonoObject below. As with the version pair, the getter and
        /// setter detours see the same model only if the test routes both through a shared
        /// variable.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The delegate is typed to return BelvonoObject, the declared return type of
                // GetBizModel, so it may hand back that type or any derived model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, global::Belvono.Api.BelvonoObject>(value)), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The delegate must produce a bool on every call. With () =&gt; true or () =&gt; false, a
        /// test can drive either branch of code that reads this flag without changing the object's
        /// stored state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, bool>(value)), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// This follows the same pattern as GetApiName. Only the method name string and the return
        /// type handed to the runtime differ, and those two values must name the real method for
        /// the detour to land on it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate returns the declared IDictionary&lt;string, string&gt;, so a test can hand
        /// back any dictionary implementation filled with exactly the key and value pairs it wants
        /// the caller to see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, System.Collections.Generic.IDictionary<string, string>>(value)), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// The delegate replaces GetProdCode for the wrapped instance alone. Calls on other request
        /// objects still reach their own implementation or the type-wide behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// This detour covers only reads of the return URL. Writes go through SetReturnUrlString,
        /// which must be shimmed separately if the test needs them to agree.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// This works like the other string getters. The result of the delegate goes straight to
        /// the caller in place of whatever GetTerminalInfo would have returned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Shimming this getter leaves SetTerminalTypeString untouched, so a real setter call on
        /// the same object still runs unless that detour is also set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Setter shims are Action delegates because the real methods return void. The String
        /// suffix in the property name records the parameter type, while the runtime is still given
        /// the plain method name SetApiVersion.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Here typeof(void) is the return type and typeof(string) is the single parameter
                // type. Together with the name, they identify SetApiVersion(string) rather than
                // any other method with that name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the model the caller passes, so a test can keep it in a local and
        /// assert on it afterwards. The real SetBizModel does not run for this instance while the
        /// shim is in place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, global::Belvono.Api.BelvonoObject>(value)), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The Boolean suffix names the parameter type. The delegate gets the flag exactly as
        /// passed, for example false from a call to SetNeedEncrypt(false).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, bool>(value)), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// This replaces SetNotifyUrl on the wrapped request, so the stored notify URL stays as it
        /// was unless the delegate itself records the value somewhere.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The same shape as SetNotifyUrlString. The method name and the parameter type string
        /// given to the runtime are what distinguish the two.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// This captures or overrides writes of the return URL for this one object. Pair it with
        /// GetReturnUrl when the test needs the written value to be read back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// A void setter detour that takes one string, registered against base.Instance so that
        /// other requests are not affected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// This is the last per-instance detour; it mirrors GetTerminalType in the same way the
        /// other setters mirror their getters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///BelvonoSdk.AlipayMobilePublicContactFollowListRequest+AllInstances 的填充程序
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Unlike the instance property of the same name, this delegate takes the request as
            /// its first argument. A single detour serves every object of the type and must be told
            /// which one was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // No Uncurrify here, because the delegate already has the instance-first shape
                    // the runtime expects. The null instance makes the detour apply to every
                    // request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Inside the delegate, the first argument can tell requests apart, for example by
            /// returning a different version for one particular object captured by the test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the request being asked and returns a BelvonoObject or any
            /// derived model for it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// This is a type-wide version of GetNeedEncrypt. One delegate decides the flag for
            /// every request, and it can still inspect its argument to vary the answer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// This is registered with a null instance, so any request built anywhere in the code
            /// under test returns the delegate's URL.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the request and returns the dictionary the caller will see. When
            /// the same dictionary object is returned for every request, each caller sees any
            /// change made to it through another request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// The runtime is given the same method name and return type as the instance property;
            /// only the instance argument, null here, widens the scope to every request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// This applies to every request, including ones the test never created itself, which
            /// is what sets this class apart from the instance properties.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// The first parameter is the request being called, and the delegate's string result
            /// replaces what GetTerminalInfo would return.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// This is the type-wide counterpart of the instance GetTerminalType shim, with the
            /// request passed in explicitly.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// For a void setter, the delegate takes the request followed by the value passed, so
            /// SetApiVersion called with a version string arrives as the request and that string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate sees both the request and the model passed to SetBizModel, so a test
            /// can record which request received which model.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// The Boolean parameter type given to the runtime keeps this detour tied to
            /// SetNeedEncrypt(bool) for every request of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// This detours SetNotifyUrl for all requests; the delegate receives the request first
            /// and the URL string second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The same two-argument shape as the other string setters in this class, registered
            /// under the name SetProdCode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Writes of the return URL on any request reach this delegate instead of the real
            /// method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// This is registered with typeof(void) and typeof(string), matching SetTerminalInfo
            /// with its single string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// This is the last type-wide detour. Like every member of AllInstances, it passes the
            /// delegate unchanged and a null instance to the runtime.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
