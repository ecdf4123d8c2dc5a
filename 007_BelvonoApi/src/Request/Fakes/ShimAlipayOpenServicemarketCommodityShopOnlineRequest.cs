/*
 * Lets tests replace the behaviour of AlipayOpenServicemarketCommodityShopOnlineRequest through
 * the Microsoft Fakes shim runtime. Each settable property takes a delegate and registers it with
 * ShimRuntime as the detour for one member of the request type, which is identified by its name,
 * return type and parameter types. Properties on a shim object register detours against the
 * Instance that shim wraps. The static AllInstances members register detours with a null instance,
 * so they cover every request object. BehaveAsCurrent and BehaveAsNotImplemented set a type-wide
 * fallback for members that have no detour, and Fakes applies any of these only while a
 * ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using global::Belvono.Api;
    using System.Collections.Generic;
    using System;
    using System.Diagnostics;
    using global::Belvono.Api.Domain;
    using global::Belvono.Api.Request;
    using global::Belvono.Api.Response;
    
    
    /// <summary>
    /// AlipayOpenServicemarketCommodityShopOnlineRequest 的填充类型加载程序。
    /// </summary>
    [ShimClass(typeof(AlipayOpenServicemarketCommodityShopOnlineRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOpenServicemarketCommodityShopOnlineRequest 的填充码")]
    public class ShimAlipayOpenServicemarketCommodityShopOnlineRequest : ShimBase<AlipayOpenServicemarketCommodityShopOnlineRequest>
    {
        /// <summary>
        /// Builds a shim without handing it a request object, so the instance-bound setters below
        /// register against whatever Instance the parameterless ShimBase constructor sets up.
        /// </summary>
        public ShimAlipayOpenServicemarketCommodityShopOnlineRequest()
        {
        }

        /// <summary>
        /// Wraps an existing request, so detours set through this shim's instance properties apply
        /// to that one object while other request objects keep running their own code.
        /// </summary>
        public ShimAlipayOpenServicemarketCommodityShopOnlineRequest(AlipayOpenServicemarketCommodityShopOnlineRequest instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将当前值设置为填充类型的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour fall through to their own implementation,
            // and it does so for every request object, not just the wrapped one.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将未实现的行为设置为填充类型。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any member of the request type that has no detour
            // throw, which shows a test which members it reaches without having set them up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, so the behaviour in force cannot be read back through this shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type rather than to Instance, so one assignment
                // changes the fallback for all request objects, and both BehaveAs methods take
                // effect through this setter.
                ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), value);
            }
        }

        public ShimAlipayOpenServicemarketCommodityShopOnlineRequest Bind(IBelvonoRequest<AlipayOpenServicemarketCommodityShopOnlineResponse> target)
        {
            // Checked before ShimRuntime.Bind is reached, so a null target fails here with an
            // ArgumentNullException that names target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the interface methods of target onto the delegates of this shim, so code that
            // calls through IBelvonoRequest reaches the same detours. Returns this so the call can be
            // chained straight after construction.
            ShimRuntime.Bind<AlipayOpenServicemarketCommodityShopOnlineRequest, ShimAlipayOpenServicemarketCommodityShopOnlineRequest, IBelvonoRequest<AlipayOpenServicemarketCommodityShopOnlineResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// BizContent 的 Getter 的 Shim 置标
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // Replaces reads of the BizContent property on the wrapped request, and the runtime
            // finds that property's accessor by its name get_BizContent.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify adapts the delegate, which has no request parameter, for registration
                // against Instance, and the trailing typeof(string) is the return type used to
                // match the accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// BizContent 的 Setter 的 Shim 置标
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The property setter set_BizContent takes the assigned value as its only argument, so
            // the Action<string> receives whatever the caller wrote to BizContent.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // Types follow the order return type then parameter types: typeof(void) for the
                // setter's result and typeof(string) for its single value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// .ctor 的 Shim 置标
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOnlineRequest> Constructor
        {
            // Static, because it stands in for the construction of every request object, and the
            // delegate receives the object being built so a test can fill it in place of the real
            // constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passed without Uncurrify and with a null instance, since the delegate already
                // takes the request as its parameter and no object exists yet to bind to. No
                // parameter types follow typeof(void), which selects the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// GetApiName 的 Shim 置标
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // The Func<string> supplies the value callers get from GetApiName on the wrapped
            // request, in place of the request's own result.
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// GetApiVersion 的 Shim 置标
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Detouring only GetApiVersion leaves SetApiVersion running its own code, so a test
            // that needs both replaced also sets SetApiVersionString.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// GetBizModel 的 Shim 置标
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // GetBizModel takes no parameters, so only its name and the return type BelvonoObject
                // identify it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }

        /// <summary>
        /// GetNeedEncrypt 的 Shim 置标
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The runtime matches GetNeedEncrypt by its bool return type, and the delegate's
            // result is what callers receive from it for the wrapped request.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// GetNotifyUrl 的 Shim 置标
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Replaces GetNotifyUrl on the wrapped request only, and it is independent of
            // SetNotifyUrlString, which detours the matching setter.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// GetParameters 的 Shim 置标
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The delegate returns the whole IDictionary<string, string>, so callers receive that
            // dictionary object, and a test that keeps a reference to it sees any entries callers
            // add.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is the closed generic IDictionary<string, string>, which must
                // match the declared return type of GetParameters for the lookup to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>
        /// GetProdCode 的 Shim 置标
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Replaces GetProdCode for the wrapped request and is set independently of
            // SetProdCodeString.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// GetReturnUrl 的 Shim 置标
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Replaces GetReturnUrl for the wrapped request, and other request objects keep their
            // own result unless AllInstances.GetReturnUrl is set.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// GetTerminalInfo 的 Shim 置标
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Replaces GetTerminalInfo on the wrapped request and is paired with
            // SetTerminalInfoString for the setter side.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// GetTerminalType 的 Shim 置标
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Replaces GetTerminalType on the wrapped request and is paired with
            // SetTerminalTypeString for the setter side.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// SetApiVersion 的 Shim 置标
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix records the parameter type of the detoured method, and the
            // delegate receives the version string the caller passes to SetApiVersion.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// SetBizModel 的 Shim 置标
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type is the base BelvonoObject as declared, so the detour receives
                // whatever model subtype the caller passes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }

        /// <summary>
        /// SetNeedEncrypt 的 Shim 置标
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Matched as SetNeedEncrypt with a void result and one bool parameter, so the
            // Action<bool> receives the flag the caller passes.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// SetNotifyUrl 的 Shim 置标
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The delegate receives the URL string passed to SetNotifyUrl on the wrapped request
            // in place of the real setter running.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// SetProdCode 的 Shim 置标
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // The delegate receives the string passed to SetProdCode on the wrapped request.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// SetReturnUrl 的 Shim 置标
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // The delegate receives the string passed to SetReturnUrl on the wrapped request.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// SetTerminalInfo 的 Shim 置标
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // The delegate receives the string passed to SetTerminalInfo on the wrapped request.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// SetTerminalType 的 Shim 置标
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The delegate receives the string passed to SetTerminalType on the wrapped request.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 对应类型所有实例的填充行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// BizContent 的 Getter 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOnlineRequest, string> BizContentGet
            {
                // Unlike the instance properties, these delegates take the request as their first
                // argument, because a single delegate serves every object and needs to know which
                // one was called.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The null instance registers the detour for the whole type, and Uncurrify is
                    // not used because the delegate already carries the request parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// BizContent 的 Setter 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOnlineRequest, string> BizContentSetString
            {
                // The Action gets the request first and the assigned BizContent value second,
                // matching the order of the instance and the setter's argument.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// GetApiName 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOnlineRequest, string> GetApiName
            {
                // Applies to GetApiName on every request object, so one delegate can return
                // different names by inspecting the request it is given.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// GetApiVersion 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOnlineRequest, string> GetApiVersion
            {
                // Type-wide detour for GetApiVersion, registered with a null instance like the
                // other members of AllInstances.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// GetBizModel 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOnlineRequest, BelvonoObject> GetBizModel
            {
                // The delegate can return any BelvonoObject, because only the declared return type
                // is used to match GetBizModel.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }

            /// <summary>
            /// GetNeedEncrypt 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOnlineRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The bool return type is part of the match, just as it is for the
                    // instance-bound GetNeedEncrypt.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// GetNotifyUrl 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOnlineRequest, string> GetNotifyUrl
            {
                // Covers GetNotifyUrl on every request object, and the request passed in lets a
                // test answer per object.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// GetParameters 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOnlineRequest, IDictionary<string, string>> GetParameters
            {
                // Covers GetParameters on every request object, and returning one shared
                // dictionary from it would give all callers the same object.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }

            /// <summary>
            /// GetProdCode 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOnlineRequest, string> GetProdCode
            {
                // Type-wide detour for GetProdCode that receives the request being asked.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// GetReturnUrl 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOnlineRequest, string> GetReturnUrl
            {
                // Type-wide detour for GetReturnUrl that receives the request being asked.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// GetTerminalInfo 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOnlineRequest, string> GetTerminalInfo
            {
                // Type-wide detour for GetTerminalInfo that receives the request being asked.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// GetTerminalType 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenServicemarketCommodityShopOnlineRequest, string> GetTerminalType
            {
                // Type-wide detour for GetTerminalType that receives the request being asked.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// SetApiVersion 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOnlineRequest, string> SetApiVersionString
            {
                // Receives the request and the version string, so a test can record which object
                // had its version set and to what.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// SetBizModel 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOnlineRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The delegate gets the request and the BelvonoObject model, so a test can record
                    // the model without running the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }

            /// <summary>
            /// SetNeedEncrypt 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOnlineRequest, bool> SetNeedEncryptBoolean
            {
                // Receives the request and the bool flag passed to SetNeedEncrypt on any request
                // object.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// SetNotifyUrl 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOnlineRequest, string> SetNotifyUrlString
            {
                // Receives the request and the URL string passed to SetNotifyUrl on any request
                // object.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// SetProdCode 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOnlineRequest, string> SetProdCodeString
            {
                // Receives the request and the string passed to SetProdCode on any request object.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// SetReturnUrl 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOnlineRequest, string> SetReturnUrlString
            {
                // Receives the request and the string passed to SetReturnUrl on any request
                // object.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// SetTerminalInfo 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOnlineRequest, string> SetTerminalInfoString
            {
                // Receives the request and the string passed to SetTerminalInfo on any request
                // object.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// SetTerminalType 的 Shim 置标
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenServicemarketCommodityShopOnlineRequest, string> SetTerminalTypeString
            {
                // Receives the request and the string passed to SetTerminalType on any request
                // object.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Like every setter in AllInstances, it passes null as the instance and gives
                    // typeof(void) then typeof(string) as the signature used to find the method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketCommodityShopOnlineRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
