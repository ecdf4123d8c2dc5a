/*
 * Lets tests under Microsoft Fakes replace how AlipayOfflineMarketShopAlbumModifyRequest behaves,
 * either for one wrapped object or for every object of that type. Each write-only property takes a
 * delegate and passes it to ShimRuntime.SetShimPublicInstance. With it go the target type, the
 * method name, and the return and parameter types, which together pick the exact method to detour.
 * Instance-level properties adapt their delegate with Uncurrify and register it against
 * base.Instance. AllInstances and the static Constructor register with a null instance instead.
 * Behavior covers members left without a delegate, and the detours act only while a ShimsContext
 * is open.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// AlipayOfflineMarketShopAlbumModifyRequest 的填充码
    /// </summary>
    [ShimClass(typeof(AlipayOfflineMarketShopAlbumModifyRequest))]
    [DebuggerDisplay("AlipayOfflineMarketShopAlbumModifyRequest 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimAlipayOfflineMarketShopAlbumModifyRequest : ShimBase<AlipayOfflineMarketShopAlbumModifyRequest>
    {
        /// <summary>
        /// Passes no instance to ShimBase, so base.Instance, which every instance-level setter
        /// below registers against, comes from the base class rather than from the caller.
        /// </summary>
        public ShimAlipayOfflineMarketShopAlbumModifyRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing object. Every instance-level setter then registers its delegate
        /// against this exact object, so other objects of the type keep running their real code.
        /// </summary>
        public ShimAlipayOfflineMarketShopAlbumModifyRequest(AlipayOfflineMarketShopAlbumModifyRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 填充码的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so a behavior can be attached but not read back. It applies to the whole
            // type, not just the wrapped instance, and governs members that have no delegate set.
            set
            {
                // AttachToType keys the behavior on
                // typeof(AlipayOfflineMarketShopAlbumModifyRequest), so the shim's own instance
                // plays no part here.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopAlbumModifyRequest), value);
            }
        }
        
        /// <summary>
        /// 配置填充代码，以便调用填充方法调用真正方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any member without its own delegate fall through to the real
            // implementation, so a test can shim only the calls it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 配置填充代码，以便调用填充方法引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws instead of running
            // real code, which exposes calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将 <paramref name="target" /> 参数独立化
        /// </summary>
        public ShimAlipayOfflineMarketShopAlbumModifyRequest Bind(IBelvonoRequest<AlipayOfflineMarketShopAlbumModifyResponse> target)
        {
            // Checked before binding, so a null stub fails at once with the parameter name rather
            // than later inside ShimRuntime.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Calls through IBelvonoRequest members on the shimmed instance are routed to target, so
            // one stub can supply the whole interface at once. Returning this lets further setters
            // be chained.
            ShimRuntime.Bind<AlipayOfflineMarketShopAlbumModifyRequest, ShimAlipayOfflineMarketShopAlbumModifyRequest, IBelvonoRequest<AlipayOfflineMarketShopAlbumModifyResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置 .ctor 的填充实现
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumModifyRequest> Constructor
        {
            // No Uncurrify here, because the delegate already takes the object under construction
            // as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this apply to the construction of every new object of the
                // type, which is why the property is static. No parameter types follow
                // typeof(void), so only the parameterless constructor is matched.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumModifyRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 GetApiName 的填充实现
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // The delegate takes no request argument; the setter below adds that argument before
            // registering.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a function of (request) that ignores its
                // argument, and base.Instance limits it to this object. For example, setting
                // GetApiName = () => "test.api" makes the wrapped request report "test.api" while
                // any other request still returns its real name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumModifyRequest, string>(), typeof(AlipayOfflineMarketShopAlbumModifyRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 GetApiVersion 的填充实现
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Selected by name plus a string return and an empty parameter list, the same way as
            // GetApiName.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Registered only for base.Instance, so a version shimmed here is not seen by
                // other requests of the type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumModifyRequest, string>(), typeof(AlipayOfflineMarketShopAlbumModifyRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 GetBizModel 的填充实现
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The delegate's result is typed as BelvonoObject, so any object of that type can be
            // handed back as the model this request reports.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // Both the Uncurrify type argument and the return type argument name
                // BelvonoObject, keeping the delegate's result type in line with the detoured
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumModifyRequest, BelvonoObject>(), typeof(AlipayOfflineMarketShopAlbumModifyRequest), base.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置 GetNeedEncrypt 的填充实现
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // A bool result, so a test can force true or false to steer code that branches on this
            // value for the wrapped request.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) with no parameter types identifies the parameterless GetNeedEncrypt
                // rather than its setter counterpart SetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumModifyRequest, bool>(), typeof(AlipayOfflineMarketShopAlbumModifyRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 GetNotifyUrl 的填充实现
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Same instance-only string pattern; a test can return any string, including null,
                // without touching the real field.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumModifyRequest, string>(), typeof(AlipayOfflineMarketShopAlbumModifyRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 GetParameters 的填充实现
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The whole parameter map can be replaced at once, so code reading it on the wrapped
            // request sees only what the delegate returns.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // IDictionary<string, string> appears both as the Uncurrify result type and as the
                // return type argument, so delegate and target signature agree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumModifyRequest, IDictionary<string, string>>(), typeof(AlipayOfflineMarketShopAlbumModifyRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 设置 GetProdCode 的填充实现
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Affects only the wrapped request, like the other instance-level getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumModifyRequest, string>(), typeof(AlipayOfflineMarketShopAlbumModifyRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 GetReturnUrl 的填充实现
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Registered against base.Instance with a string return and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumModifyRequest, string>(), typeof(AlipayOfflineMarketShopAlbumModifyRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 GetTerminalInfo 的填充实现
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Same instance-only pattern; the name string must match the real method name
                // exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumModifyRequest, string>(), typeof(AlipayOfflineMarketShopAlbumModifyRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 GetTerminalType 的填充实现
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // The last of the getters; the setter properties that follow add parameter types
                // after typeof(void).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumModifyRequest, string>(), typeof(AlipayOfflineMarketShopAlbumModifyRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 SetApiVersion 的填充实现
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The property name carries a parameter-type suffix, here String, like every Set
            // member below, while the ShimMethod attribute names the plain method SetApiVersion.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Action<string> becomes an action on (request, string). After typeof(void), the
                // trailing typeof(string) lists the single parameter, which is how this setter is
                // told apart from the parameterless GetApiVersion.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumModifyRequest, string>(), typeof(AlipayOfflineMarketShopAlbumModifyRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 SetBizModel 的填充实现
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // The suffix BelvonoObject mirrors the parameter type, which is passed again at the
            // end of the registration below.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The delegate sees the model argument but not the request, since Uncurrify
                // supplies and drops the instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumModifyRequest, BelvonoObject>(), typeof(AlipayOfflineMarketShopAlbumModifyRequest), base.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置 SetNeedEncrypt 的填充实现
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Takes the bool argument that SetNeedEncrypt receives; typeof(bool) after
            // typeof(void) names that parameter.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Only calls on the wrapped request are diverted; SetNeedEncrypt on other objects
                // runs normally.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumModifyRequest, bool>(), typeof(AlipayOfflineMarketShopAlbumModifyRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 SetNotifyUrl 的填充实现
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // One string parameter and a void return, registered for base.Instance alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumModifyRequest, string>(), typeof(AlipayOfflineMarketShopAlbumModifyRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 SetProdCode 的填充实现
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // A delegate that does nothing leaves the wrapped request's state untouched when
                // SetProdCode is called.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumModifyRequest, string>(), typeof(AlipayOfflineMarketShopAlbumModifyRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 SetReturnUrl 的填充实现
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Same void-with-one-string pattern as the other string setters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumModifyRequest, string>(), typeof(AlipayOfflineMarketShopAlbumModifyRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 SetTerminalInfo 的填充实现
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Registered only for this object, so replacing it does not alter how other
                // requests store terminal info.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumModifyRequest, string>(), typeof(AlipayOfflineMarketShopAlbumModifyRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 SetTerminalType 的填充实现
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // The last instance-level setter; AllInstances below repeats the same members for
                // the whole type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopAlbumModifyRequest, string>(), typeof(AlipayOfflineMarketShopAlbumModifyRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// AlipayOfflineMarketShopAlbumModifyRequest 所有实例填充的容器类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 GetApiName 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumModifyRequest, string> GetApiName
            {
                // Unlike the instance properties, this delegate already receives the request as
                // its first argument, so it can act differently for each object it is called on.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Null in place of an instance registers the delegate for every object of the
                    // type. For example, AllInstances.GetApiName = r => "fake" makes each request,
                    // including ones created inside the code under test, return "fake".
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumModifyRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetApiVersion 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumModifyRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Passed through unchanged; no Uncurrify is needed because the delegate's
                    // first parameter is already the request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumModifyRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetBizModel 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumModifyRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // Return type BelvonoObject with no parameters; the delegate may read the
                    // request it is given to decide what to return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumModifyRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// 设置 GetNeedEncrypt 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumModifyRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Applies to every request, so one delegate can give different objects
                    // different answers by inspecting its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumModifyRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 GetNotifyUrl 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumModifyRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Type-wide string getter, registered with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumModifyRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetParameters 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumModifyRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The return type must again be exactly IDictionary<string, string> to match
                    // the method's signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumModifyRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 设置 GetProdCode 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumModifyRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Type-wide, so requests built anywhere during the test are affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumModifyRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetReturnUrl 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumModifyRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Same null-instance registration as the other AllInstances getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumModifyRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetTerminalInfo 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumModifyRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Each call passes the receiving request as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumModifyRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetTerminalType 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopAlbumModifyRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Last type-wide getter; the type-wide setters follow.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumModifyRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 SetApiVersion 的填充实现
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumModifyRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The delegate receives (request, newVersion); typeof(string) after
                    // typeof(void) names the one parameter of SetApiVersion.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumModifyRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 SetBizModel 的填充实现
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumModifyRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The delegate gets both the request and the model being set, so it can record
                    // which object received which model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumModifyRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// 设置 SetNeedEncrypt 的填充实现
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumModifyRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Void return and one bool parameter, for every instance of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumModifyRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 SetNotifyUrl 的填充实现
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumModifyRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Type-wide setter; the string argument arrives second, after the request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumModifyRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 SetProdCode 的填充实现
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumModifyRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Same (request, string) shape as the other type-wide string setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumModifyRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 SetReturnUrl 的填充实现
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumModifyRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Registered with a null instance, like every member of AllInstances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumModifyRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 SetTerminalInfo 的填充实现
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumModifyRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Diverts SetTerminalInfo on every object, not just one wrapped by a shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumModifyRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 SetTerminalType 的填充实现
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopAlbumModifyRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Last type-wide setter; it is matched by name, a void return and a single
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAlbumModifyRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
