/*
 * Lets tests replace the behavior of AlipayZdataassetsFcdatalabZdatamergetaskRequest with
 * delegates through the Microsoft Fakes shim runtime. Each property hands a delegate to
 * ShimRuntime.SetShimPublicInstance, which detours one named member of the request. The instance
 * properties of the outer class affect only the shadowed object held in Instance, while the static
 * properties in AllInstances and the static Constructor affect every object of the type. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented decide what happens to members with no detour, and
 * Bind routes a request's interface calls to this shim. Every property here has only a setter, so
 * the shim runtime holds the detours and they cannot be read back.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections.Generic;
    using Belvono.Api;
    using System;
    using Belvono.Api.Response;

    /// <summary>
    /// AlipayZdataassetsFcdatalabZdatamergetaskRequest 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest))]
    [System.Diagnostics.DebuggerDisplay("AlipayZdataassetsFcdatalabZdatamergetaskRequest 的填充码")]
    public class ShimAlipayZdataassetsFcdatalabZdatamergetaskRequest : ShimBase<AlipayZdataassetsFcdatalabZdatamergetaskRequest>
    {
        /// <summary>
        /// 初始化 ShimAlipayZdataassetsFcdatalabZdatamergetaskRequest 类的新实例
        /// </summary>
        public ShimAlipayZdataassetsFcdatalabZdatamergetaskRequest()
        {
        }
        
        /// <summary>
        /// 为阴影实例创建填充码（使用指定的基础旁路实例）
        /// </summary>
        /// <param name="instance">填充码阴影行为的基础旁路实例</param>
        public ShimAlipayZdataassetsFcdatalabZdatamergetaskRequest(AlipayZdataassetsFcdatalabZdatamergetaskRequest instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将阴影行为设置为当前（所有调用将通过到基础类中）
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members with no detour fall through to the real implementation, so
            // a test can replace only the few members it cares about and keep the rest of the
            // request working.
            @Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将阴影行为设置为未实现（所有调用将调用一个委托）
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a member that has no detour fails when called instead of
            // running real code. This surfaces calls the test did not expect to happen.
            @Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置指定的阴影行为（所有调用将更改此行为）
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists. The chosen behavior is attached to the type in the shim
            // runtime, and nothing in this class keeps a copy to read back.
            set
            {
                // The behavior is attached by type, so it covers every instance of the request and
                // not only the shadowed object in Instance.
                ShimBehaviors.AttachToType(typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), value);
            }
        }
        
        /// <summary>
        /// 将阴影绑定到某个特定的目标对象。
        /// </summary>
        /// <param name="target">
        /// 要绑定到的类的实例。
        /// </param>
        /// <returns>
        /// 阴影对象实例。
        /// </returns>
        public ShimAlipayZdataassetsFcdatalabZdatamergetaskRequest Bind(IBelvonoRequest<AlipayZdataassetsFcdatalabZdatamergetaskResponse> target) {
            // A null target is rejected before the shim runtime is touched, so a failed call
            // leaves no partial binding behind.
            if (target == null)
                throw new ArgumentNullException("target");
            // The three type arguments name the shadowed class, this shim class and the interface
            // whose members are bound. Calls made on target through
            // IBelvonoRequest<AlipayZdataassetsFcdatalabZdatamergetaskResponse> are then routed to
            // the detours set on this shim.
            ShimRuntime.Bind<AlipayZdataassetsFcdatalabZdatamergetaskRequest, ShimAlipayZdataassetsFcdatalabZdatamergetaskRequest, IBelvonoRequest<AlipayZdataassetsFcdatalabZdatamergetaskResponse>>(this, target);
            // Returning this lets a test chain Bind with further detour assignments in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// 获取或设置填充码的 BizContent 的实现
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            // The attribute ties this property to get_BizContent, the metadata name of the
            // BizContent getter. That string must stay in step with the member name passed to the
            // runtime below.
            [ShimMethod("get_BizContent", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the request instance, which is the shape the runtime calls. Passing Instance
                // limits the detour to that one object. The trailing typeof(string) is the
                // getter's return type and, together with the name, picks out the member to
                // replace.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 BizContent 的实现
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            [ShimMethod("set_BizContent", 20)]
            set {
                // For a setter, the signature list is the return type void followed by the single
                // string parameter. If the type of BizContent changed, these types would no longer
                // match the member being detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 AlipayZdataassetsFcdatalabZdatamergetaskRequest 的构造函数的实现
        /// </summary>
        public static FakesDelegates.Action<AlipayZdataassetsFcdatalabZdatamergetaskRequest> Constructor {
            // The static Constructor detour is registered with a null instance, so it runs for
            // every new object of the type. The delegate receives the object being built.
            [ShimMethod(".ctor", 20)]
            set {
                // Only void is passed as the signature, which selects the parameterless
                // constructor. The detour replaces the constructor body, so nothing the real
                // constructor would do happens unless the delegate does it itself.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 GetApiName 的实现
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            // GetApiName is detoured for the shadowed object only. A test can make it return any
            // operation name, and code that reads the name from this request sees that value.
            [ShimMethod("GetApiName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 GetApiVersion 的实现
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            // Like the other getters in this class, the delegate takes no arguments. The object it
            // applies to is fixed by Instance when the property is set, not passed in at call
            // time.
            [ShimMethod("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 GetBizModel 的实现
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                // The detour must return BelvonoObject, the declared return type. Any model derived
                // from BelvonoObject can therefore be handed back, not only the request's own model
                // type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, BelvonoObject>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 GetNeedEncrypt 的实现
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // The return type here is bool, so the signature list ends in typeof(bool) rather than
            // typeof(string). It must agree with the delegate's result type.
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, bool>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 GetNotifyUrl 的实现
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 GetParameters 的实现
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            // GetParameters returns an IDictionary<string, string>, so the detour may return any
            // implementation of that interface. The full generic interface type is what identifies
            // the member's return signature.
            [ShimMethod("GetParameters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, IDictionary<string, string>>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 GetProdCode 的实现
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                // GetProdCode follows the same pattern as GetApiName. The detour's string result
                // replaces whatever the real method would produce for this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 GetReturnUrl 的实现
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 GetTerminalInfo 的实现
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            // Unlike AllInstances.GetTerminalInfo, this detour ignores other request objects.
            // Those objects keep their real result, or the result that Behavior determines.
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 GetTerminalType 的实现
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 SetApiVersion 的实现
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            // Names of shim properties for setter-style members end in the parameter type name,
            // here String. This keeps them apart from getters of the same value, such as
            // GetApiVersion.
            [ShimMethod("SetApiVersion", 20)]
            set {
                // The Action<string> is uncurried the same way as the getters. The detour receives
                // the value passed to SetApiVersion on the shadowed object and nothing else.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 SetBizModel 的实现
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                // The parameter type is BelvonoObject, so the detour sees whatever model the caller
                // passes, whatever its concrete type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, BelvonoObject>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 SetNeedEncrypt 的实现
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The Boolean suffix matches the parameter type. The delegate sees the flag the caller
            // passes to SetNeedEncrypt, and whether that flag is kept anywhere depends only on
            // what the delegate does.
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, bool>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 SetNotifyUrl 的实现
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // The detour replaces the real SetNotifyUrl, so nothing the real method would do
                // with the value happens unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 SetProdCode 的实现
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 SetReturnUrl 的实现
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                // The string the caller passes to SetReturnUrl on the shadowed object is the
                // delegate's only argument. Calls on other request objects do not reach this
                // delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 SetTerminalInfo 的实现
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充码的 SetTerminalType 的实现
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                // Each per-object detour is independent. Setting one leaves every other member of
                // the shadowed object on whatever Behavior selects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 为填充而替代实例行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置填充码的 BizContent 的实现
            /// </summary>
            public static FakesDelegates.Func<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string> BizContentGet {
                // Unlike the per-object properties, these take the delegate as it is, without
                // Uncurrify. The delegate's first parameter is already the request instance the
                // runtime passes in.
                [ShimMethod("get_BizContent", 20)]
                set {
                    // A null instance argument registers the detour for the type as a whole. Every
                    // request object then uses it, including objects created inside the code under
                    // test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码的 BizContent 的实现
            /// </summary>
            public static FakesDelegates.Action<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", 20)]
                set {
                    // The signature list, void and then string, must match the real BizContent
                    // setter, just as in the per-object form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码的 GetApiName 的实现
            /// </summary>
            public static FakesDelegates.Func<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    // The instance parameter lets one delegate tell objects apart, for example by
                    // returning a different API name for each request it is called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码的 GetApiVersion 的实现
            /// </summary>
            public static FakesDelegates.Func<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码的 GetBizModel 的实现
            /// </summary>
            public static FakesDelegates.Func<AlipayZdataassetsFcdatalabZdatamergetaskRequest, BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    // As with the per-object model getter, the detour returns BelvonoObject. It also
                    // receives the instance, so one delegate can return a different model for each
                    // request object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码的 GetNeedEncrypt 的实现
            /// </summary>
            public static FakesDelegates.Func<AlipayZdataassetsFcdatalabZdatamergetaskRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    // The bool return type, together with the name, identifies GetNeedEncrypt. The
                    // delegate decides the flag separately for each request object it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码的 GetNotifyUrl 的实现
            /// </summary>
            public static FakesDelegates.Func<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码的 GetParameters 的实现
            /// </summary>
            public static FakesDelegates.Func<AlipayZdataassetsFcdatalabZdatamergetaskRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    // The delegate is called with the request object and must return that object's
                    // parameter dictionary. The interface type IDictionary<string, string> is part
                    // of the member's identity here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码的 GetProdCode 的实现
            /// </summary>
            public static FakesDelegates.Func<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码的 GetReturnUrl 的实现
            /// </summary>
            public static FakesDelegates.Func<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码的 GetTerminalInfo 的实现
            /// </summary>
            public static FakesDelegates.Func<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码的 GetTerminalType 的实现
            /// </summary>
            public static FakesDelegates.Func<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码的 SetApiVersion 的实现
            /// </summary>
            public static FakesDelegates.Action<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码的 SetBizModel 的实现
            /// </summary>
            public static FakesDelegates.Action<AlipayZdataassetsFcdatalabZdatamergetaskRequest, BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    // The model arrives as BelvonoObject alongside the instance, so a single
                    // delegate can capture, for each request, whatever model the code under test
                    // assigns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码的 SetNeedEncrypt 的实现
            /// </summary>
            public static FakesDelegates.Action<AlipayZdataassetsFcdatalabZdatamergetaskRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // The signature list, void and then bool, selects SetNeedEncrypt. The delegate
                    // receives the request object and the flag passed for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码的 SetNotifyUrl 的实现
            /// </summary>
            public static FakesDelegates.Action<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码的 SetProdCode 的实现
            /// </summary>
            public static FakesDelegates.Action<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    // The detour receives both the request object and the product code, so one
                    // delegate can record which object was given which code.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码的 SetReturnUrl 的实现
            /// </summary>
            public static FakesDelegates.Action<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码的 SetTerminalInfo 的实现
            /// </summary>
            public static FakesDelegates.Action<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充码的 SetTerminalType 的实现
            /// </summary>
            public static FakesDelegates.Action<AlipayZdataassetsFcdatalabZdatamergetaskRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // AllInstances has no constructor counterpart, because the static Constructor
                    // on the outer class already applies to every new object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
