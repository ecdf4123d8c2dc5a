/*
 * Lets a test replace the behavior of AlipayMobileBeaconDeviceModifyRequest by attaching delegates
 * to its public members through the Fakes shim runtime. Each setter-only property passes its
 * delegate to ShimRuntime.SetShimPublicInstance, along with the member's runtime name and
 * signature. The instance-level properties pass Instance, so only the wrapped object is detoured.
 * AllInstances and Constructor pass null and so reach every object of the type. Behavior decides
 * what members with no delegate do, and Bind routes an interface implementation to this shim. Like
 * all Fakes shims, these detours act only inside an active ShimsContext.
 */
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    
    
    /// <summary>
    /// AlipayMobileBeaconDeviceModifyRequest 的 Shim 类
    /// </summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest))]
    [DebuggerDisplay("AlipayMobileBeaconDeviceModifyRequest 的填充码")]
    public class ShimAlipayMobileBeaconDeviceModifyRequest : ShimBase<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest>
    {
        /// <summary>
        /// 设置默认行为，以调用底层实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member left without a delegate runs the class's real code.
            // For example, if only GetApiName is shimmed, GetApiVersion still runs its own body.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置默认行为，使调用引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimNotImplementedException" />，除非已进行其他设置。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without a delegate then throws instead of running real code. A test can
            // use this to see at once when the code under test calls something it did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置默认行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the current behavior cannot be read back through this
            // class. The setting belongs to the type as a whole, not to the object this shim
            // wraps.
            set
            {
                // The behavior is keyed by the shimmed type, so it covers every instance of
                // AlipayMobileBeaconDeviceModifyRequest and not just the one held in Instance.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), value);
            }
        }
        
        /// <summary>
        /// 初始化新的 Shim 实例。
        /// </summary>
        public ShimAlipayMobileBeaconDeviceModifyRequest()
        {
        }
        
        /// <summary>
        /// 实例化被测系统使用的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1" /> 并使其可访问的构造函数。
        /// </summary>
        /// <param name="instance">
        /// 要绑定到 <see cref="T:System.Type" /> 的实例。
        /// </param>
        public ShimAlipayMobileBeaconDeviceModifyRequest(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将实例绑定到其对应的 Shim
        /// </summary>
        /// <param name="target">
        /// 要绑定 <see cref="T:System.Type" /> 的实例。
        /// </param>
        /// <returns>
        /// 绑定的 <see cref="T:System.Type" /> 的 Shim 版本。
        /// </returns>
        public ShimAlipayMobileBeaconDeviceModifyRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobileBeaconDeviceModifyResponse> target)
        {
            // The check runs before the runtime is touched, so a null target throws and leaves no
            // partial binding behind.
            if ((target == null))
            {
                // The name given to the exception matches the parameter, so the message points the
                // test author at the right argument.
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // IBelvonoRequest<AlipayMobileBeaconDeviceModifyResponse>. The target's members of that
            // interface are routed to the delegates set on this shim. Because the parameter is
            // typed as the interface, any object implementing it can be passed.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, ShimAlipayMobileBeaconDeviceModifyRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobileBeaconDeviceModifyResponse>>(this, target);
            // Returning the same shim lets a test bind and then set delegates in one expression.
            // The delegates already set on this shim also serve the bound target.
            return this;
        }
        
        /// <summary>
        /// 将 BizContent 的 Get 方法替换为返回取消柯里化为第一个参数的委托。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The attribute records which runtime member the setter detours. get_BizContent is the
            // runtime name of the BizContent getter, and the flags limit the lookup to public
            // instance members.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> into a two-argument form that
                // ignores the request argument. Passing Instance limits the detour to the wrapped
                // object. For example, BizContentGet = () => "{}" makes that object's BizContent
                // read "{}", while other requests keep the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "get_BizContent", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 将 BizContent 的 Set 方法替换为调用指定回调的委托。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the runtime name of the BizContent setter; it is matched by its
            // void return and single string parameter.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // While this delegate is set, assigning BizContent on the wrapped object calls the
                // callback with the new string. A later read returns whatever the getter yields,
                // so a test that needs the value kept must store it itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 为所有实例定义 Shim 成员。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将 BizContent 的 Get 方法替换为返回取消柯里化为第一个参数的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, string> BizContentGet
            {
                // Because no single object is bound here, each AllInstances delegate receives the
                // request being called as its first argument. It can therefore tell instances
                // apart or read their state.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null in the instance position is what makes the detour apply to every
                    // request object, rather than only to one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "get_BizContent", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 将 BizContent 的 Set 方法替换为调用指定回调的委托。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, string> BizContentSetString
            {
                // The callback receives the request and the string being assigned, in that order,
                // matching the setter's hidden this and its value parameter.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type void and the parameter type string must both match the
                    // setter. With any other types, the runtime would not find set_BizContent.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 将 GetApiName 方法替换为调用指定回调的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, string> GetApiName
            {
                // Every request object's GetApiName returns whatever this callback returns for
                // that object.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Only the string return type is listed because GetApiName takes no parameters
                    // besides the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "GetApiName", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 将 GetApiVersion 方法替换为调用指定回调的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, string> GetApiVersion
            {
                // Applies to all requests, including ones created after the delegate is set.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched as a public instance method named GetApiVersion with no parameters
                    // and a string result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "GetApiVersion", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 将 GetBizModel 方法替换为调用指定回调的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type BelvonoObject must match the declared return type of
                    // GetBizModel, or the method is not found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 将 GetNeedEncrypt 方法替换为调用指定回调的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, bool> GetNeedEncrypt
            {
                // Lets a test decide per object whether the request reports that it needs
                // encryption, by inspecting the request passed in.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(bool) must match GetNeedEncrypt's declared return type for the method
                    // to be found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 将 GetNotifyUrl 方法替换为调用指定回调的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, string> GetNotifyUrl
            {
                // The callback's string replaces GetNotifyUrl's result for every request object.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Looked up by name and string return type, with no extra parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 将 GetParameters 方法替换为调用指定回调的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Whatever dictionary the delegate returns is handed straight back to every caller
                // of GetParameters on any request object.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The full generic type IDictionary<string, string> is passed so the lookup
                    // matches the declared return type exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 将 GetProdCode 方法替换为调用指定回调的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, string> GetProdCode
            {
                // Replaces GetProdCode on every request object with the supplied callback.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by name and string return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "GetProdCode", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 将 GetReturnUrl 方法替换为调用指定回调的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, string> GetReturnUrl
            {
                // Replaces GetReturnUrl on every request object; the callback gets the object
                // being asked.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by name and string return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 将 GetTerminalInfo 方法替换为调用指定回调的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, string> GetTerminalInfo
            {
                // Replaces GetTerminalInfo for all request objects.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by name and string return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 将 GetTerminalType 方法替换为调用指定回调的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, string> GetTerminalType
            {
                // Replaces GetTerminalType for all request objects.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by name and string return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "GetTerminalType", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 将 SetApiVersion 方法替换为调用指定回调的委托。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, string> SetApiVersionString
            {
                // The callback receives the request and the version string. The real SetApiVersion
                // body does not run while it is set, so GetApiVersion sees no change unless the
                // test arranges it.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void plus one string parameter identify the SetApiVersion overload to
                    // detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 将 SetBizModel 方法替换为调用指定回调的委托。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the BelvonoObject passed in. The real
                    // SetBizModel body does not run while it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 将 SetNeedEncrypt 方法替换为调用指定回调的委托。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, bool> SetNeedEncryptBoolean
            {
                // The callback receives each request and the bool passed to SetNeedEncrypt.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(bool) as the single parameter type selects the SetNeedEncrypt
                    // overload taking a bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 将 SetNotifyUrl 方法替换为调用指定回调的委托。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, string> SetNotifyUrlString
            {
                // Detours SetNotifyUrl on all requests; the callback gets the object and the new
                // value.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by void return and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 将 SetProdCode 方法替换为调用指定回调的委托。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, string> SetProdCodeString
            {
                // Detours SetProdCode on all requests, handing the callback the object and the
                // value.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by void return and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 将 SetReturnUrl 方法替换为调用指定回调的委托。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, string> SetReturnUrlString
            {
                // Detours SetReturnUrl on all requests.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by void return and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 将 SetTerminalInfo 方法替换为调用指定回调的委托。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, string> SetTerminalInfoString
            {
                // Detours SetTerminalInfo on all requests.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by void return and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 将 SetTerminalType 方法替换为调用指定回调的委托。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, string> SetTerminalTypeString
            {
                // Detours SetTerminalType on all requests.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by void return and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
        }
        
        /// <summary>
        /// 将构造函数替换为调用指定回调的委托。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest> Constructor
        {
            // .ctor is the runtime name of a constructor. Because the signature lists only a void
            // return and no parameter types, the parameterless public constructor is the one
            // matched.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With a null instance, every request built while the delegate is set goes through
                // it. The delegate receives the new object instead of the real constructor body
                // running. A common use is to wrap that object in a new shim there and attach
                // instance delegates at creation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 将 GetApiName 方法替换为返回取消柯里化为第一个参数的委托。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Instance-level counterpart of AllInstances.GetApiName. The callback takes no
            // argument because the object is already fixed by this shim.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds an ignored request parameter so the parameterless delegate fits
                // the shape the runtime calls. Instance keeps the detour on this one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "GetApiName", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 将 GetApiVersion 方法替换为返回取消柯里化为第一个参数的委托。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Changes GetApiVersion only for the wrapped request; other requests keep theirs.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same uncurried, single-instance registration, keyed by the name GetApiVersion
                // and a string result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "GetApiVersion", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 将 GetBizModel 方法替换为返回取消柯里化为第一个参数的委托。
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Uncurrify type arguments must repeat the return type BelvonoObject given to the
                // runtime, or the delegate shapes do not line up.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 将 GetNeedEncrypt 方法替换为返回取消柯里化为第一个参数的委托。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Lets a test fix whether this one request reports that it needs encryption.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool in the Uncurrify type arguments must match the bool return type given
                // to the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 将 GetNotifyUrl 方法替换为返回取消柯里化为第一个参数的委托。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Changes GetNotifyUrl only for the wrapped request.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurried to ignore the request argument and registered for Instance alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "GetNotifyUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 将 GetParameters 方法替换为返回取消柯里化为第一个参数的委托。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The returned dictionary becomes this request's GetParameters result, e.g. () => new
            // Dictionary<string, string>() makes it report no parameters.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The dictionary type appears both in Uncurrify and as the return type, and the
                // two must agree.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 将 GetProdCode 方法替换为返回取消柯里化为第一个参数的委托。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Changes GetProdCode only for the wrapped request.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for Instance with a string result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "GetProdCode", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 将 GetReturnUrl 方法替换为返回取消柯里化为第一个参数的委托。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Changes GetReturnUrl only for the wrapped request.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for Instance with a string result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "GetReturnUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 将 GetTerminalInfo 方法替换为返回取消柯里化为第一个参数的委托。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Changes GetTerminalInfo only for the wrapped request.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for Instance with a string result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "GetTerminalInfo", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 将 GetTerminalType 方法替换为返回取消柯里化为第一个参数的委托。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Changes GetTerminalType only for the wrapped request.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for Instance with a string result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "GetTerminalType", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 将 SetApiVersion 方法替换为调用指定回调的委托。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The callback receives only the version string, since the object is fixed by this
            // shim.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For an action, Uncurrify's second type argument is the parameter type, not a
                // result, and it matches the typeof(string) parameter passed after typeof(void).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 将 SetBizModel 方法替换为调用指定回调的委托。
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The callback sees each BelvonoObject passed to SetBizModel on this object, which
            // lets a test capture the model the code under test builds.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // BelvonoObject appears in Uncurrify and as the parameter type so the delegate and
                // method signatures line up.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 将 SetNeedEncrypt 方法替换为调用指定回调的委托。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Captures or ignores the bool passed to SetNeedEncrypt on this object only.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // bool is used in both places: as the Uncurrify argument and as the method's
                // single parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 将 SetNotifyUrl 方法替换为调用指定回调的委托。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl for the wrapped request only.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for Instance with a void return and one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 将 SetProdCode 方法替换为调用指定回调的委托。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode for the wrapped request only.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for Instance with a void return and one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 将 SetReturnUrl 方法替换为调用指定回调的委托。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl for the wrapped request only.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for Instance with a void return and one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 将 SetTerminalInfo 方法替换为调用指定回调的委托。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo for the wrapped request only.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for Instance with a void return and one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 将 SetTerminalType 方法替换为调用指定回调的委托。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType for the wrapped request only.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for Instance with a void return and one string parameter, like the
                // other single-value setters above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileBeaconDeviceModifyRequest), Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }
    }
}
