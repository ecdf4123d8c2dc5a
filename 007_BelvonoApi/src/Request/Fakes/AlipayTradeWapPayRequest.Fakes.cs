/*
 * Lets Microsoft Fakes shim tests replace the bodies of AlipayTradeWapPayRequest members with
 * delegates. ShimAlipayTradeWapPayRequest wraps one request instance, and each of its delegate
 * properties registers a detour with ShimRuntime for that instance only. A detour is keyed by
 * member name, return type and parameter types. The nested AllInstances class registers the same
 * detours with a null instance, so they apply to every AlipayTradeWapPayRequest object. The static
 * Constructor and Behavior members also act on the whole type. Detours live in the Fakes runtime,
 * not in this class, so they take effect only inside an open ShimsContext and end when it is
 * disposed.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    
    /// <summary>
    /// AlipayTradeWapPayRequest 的填充包装
    /// </summary>
    /// <remarks>
    /// 此类型可用作 Microsoft Moles 分离实体中的透明填充包装。
    /// </remarks>
    [DebuggerDisplay("AlipayTradeWapPayRequest 的填充码")]
    [DebuggerNonUserCode()]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [ShimClass(typeof(AlipayTradeWapPayRequest))]
    public class ShimAlipayTradeWapPayRequest : ShimBase<AlipayTradeWapPayRequest> {
        /// <summary>
        /// 创建新的可用作 Microsoft Moles 分离实体中的透明填充包装的 ShimAlipayTradeWapPayRequest 类型的新实例
        /// </summary>
        public ShimAlipayTradeWapPayRequest() {
            // Passes nothing to ShimBase, so the hosted object is whatever ShimBase supplies as
            // base.Instance; every per-instance delegate below is tied to that object.
            return;
        }
        
        /// <summary>
        /// 创建新的可用作 Microsoft Moles 分离实体中的透明填充包装的 ShimAlipayTradeWapPayRequest 类型的新实例
        /// </summary>
        /// <param name="instance">实例填充要寄宿的现有实例。</param>
        /// <remarks>
        /// instance 并没有刻意通过实际的构造函数获得，因此不要期望它的状态一定与用户期望的一样。
        /// </remarks>
        public ShimAlipayTradeWapPayRequest(AlipayTradeWapPayRequest instance) : 
                base(instance) {
            // The given object becomes base.Instance, so delegates assigned through this shim
            // detour calls on this object alone, while other AlipayTradeWapPayRequest objects keep
            // running their real code.
            return;
        }
        
        /// <summary>
        /// 将填充作为当前填充
        /// </summary>
        public static void BehaveAsCurrent() {
            // After this, a member of AlipayTradeWapPayRequest with no delegate attached runs its
            // real body instead of being intercepted.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // The opposite of BehaveAsCurrent: a call to a member with no delegate attached throws
            // the Fakes not-implemented exception, so a call the test did not plan for shows up as
            // a failure.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将给定行为附加到 AlipayTradeWapPayRequest 类型
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only, with no getter, so the behavior in force cannot be read back through
            // this class.
            set {
                // Attached to the type, not to base.Instance, so the behavior covers every
                // instance of the request, including ones created after this call.
                ShimBehaviors.AttachToType(typeof(AlipayTradeWapPayRequest), value);
            }
        }
        
        /// <summary>
        /// 将填充绑定到给定目标。
        /// </summary>
        /// <param name="target">要绑定的目标接口实例。</param>
        public ShimAlipayTradeWapPayRequest Bind(IBelvonoRequest<AlipayTradeWapPayResponse> target) {
            // Checked before ShimRuntime.Bind, so a null target fails here with the parameter name
            // rather than inside the runtime.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binding routes the IBelvonoRequest<AlipayTradeWapPayResponse> members of the hosted
            // instance to target. Calls made through that interface then reach the test's object
            // instead of the real request.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayTradeWapPayRequest, ShimAlipayTradeWapPayRequest, IBelvonoRequest<AlipayTradeWapPayResponse>>(this, target);
            // Returning the same shim lets further delegate assignments be chained onto the Bind
            // call.
            return this;
        }
        
        /// <summary>AlipayTradeWapPayRequest.get_BizContent() 的填充包装</summary>
        public FakesDelegates.Func<string> BizContentGet {
            // Keyed by the accessor name get_BizContent because BizContent is a property; whatever
            // the delegate returns is what reads of BizContent on this instance yield.
            [ShimMethod("get_BizContent", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into
                // Func<AlipayTradeWapPayRequest, string>, the form the runtime calls with the
                // receiver, and base.Instance keeps the detour to that one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, string>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.set_BizContent(System.String) 的填充包装</summary>
        public FakesDelegates.Action<string> BizContentSetString {
            // Keyed by set_BizContent, so an assignment such as request.BizContent = json reaches
            // the delegate with json as its argument, and the real setter does not run.
            [ShimMethod("set_BizContent", 20)]
            set {
                // The return type typeof(void) comes first, then typeof(string) for the setter's
                // single parameter; together with the name, this list identifies the member being
                // detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, string>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.AlipayTradeWapPayRequest() 的填充包装</summary>
        public static FakesDelegates.Action<AlipayTradeWapPayRequest> Constructor {
            // Static because a constructor detour belongs to no existing object; the delegate is
            // handed the newly allocated request and runs in place of the parameterless
            // constructor body.
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance registers the detour for every construction, and no Uncurrify
                // is needed because Action<AlipayTradeWapPayRequest> already takes the object
                // being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), ((object)(null)), ".ctor", typeof(void));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.GetApiName() 的填充包装</summary>
        public FakesDelegates.Func<string> GetApiName {
            // GetApiName takes no arguments, so a Func<string> is enough; for example, GetApiName
            // = () => "x" makes this request report x while other requests return their real name.
            [ShimMethod("GetApiName", 20)]
            set {
                // Wired the same way as BizContentGet: Uncurrify adds the receiver parameter, and
                // base.Instance limits the detour to the hosted request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, string>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.GetApiVersion() 的填充包装</summary>
        public FakesDelegates.Func<string> GetApiVersion {
            // Covers only the reader; SetApiVersionString detours the writer on its own, so
            // shimming one of them leaves the other running its real code.
            [ShimMethod("GetApiVersion", 20)]
            set {
                // The string the delegate returns goes straight back to the caller of
                // GetApiVersion on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, string>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.GetBizModel() 的填充包装</summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            // The delegate returns a BelvonoObject, so a test can hand back a prepared model
            // object, or null, for this request.
            [ShimMethod("GetBizModel", 20)]
            set {
                // While this detour is set, calls to GetBizModel on base.Instance never reach the
                // request's own implementation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, BelvonoObject>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.GetNeedEncrypt() 的填充包装</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // If the delegate returns true, GetNeedEncrypt reports true on this instance no matter
            // what SetNeedEncrypt was given, because the real getter no longer runs.
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // The bool type argument to Uncurrify matches the return type typeof(bool) passed
                // after the member name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, bool>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.GetNotifyUrl() 的填充包装</summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            // Replaces GetNotifyUrl on this instance only; for example, () => null lets a test
            // check how callers handle a missing value.
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, string>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.GetParameters() 的填充包装</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            // The dictionary the delegate returns is handed to whoever calls GetParameters on this
            // instance, so a test can supply exactly the key/value pairs it wants.
            [ShimMethod("GetParameters", 20)]
            set {
                // typeof(IDictionary<string, string>) is the closed generic return type that,
                // together with the name, identifies GetParameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, IDictionary<string, string>>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.GetProdCode() 的填充包装</summary>
        public FakesDelegates.Func<string> GetProdCode {
            // Only this instance's GetProdCode is replaced, and the real product code value of the
            // object is no longer read through this method.
            [ShimMethod("GetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, string>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.GetReturnUrl() 的填充包装</summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            // Replaces GetReturnUrl for the hosted request; SetReturnUrlString is separate, so a
            // value set through it is not what this delegate returns unless the test makes it so.
            [ShimMethod("GetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, string>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.GetTerminalInfo() 的填充包装</summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            // Same shape as the other string getters: a Func<string> with no arguments whose
            // result becomes GetTerminalInfo's result on this instance.
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, string>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.GetTerminalType() 的填充包装</summary>
        public FakesDelegates.Func<string> GetTerminalType {
            // Replaces GetTerminalType on base.Instance only; other requests keep their real
            // result.
            [ShimMethod("GetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, string>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.SetApiVersion(System.String) 的填充包装</summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            // An Action<string> because SetApiVersion returns nothing; the delegate receives the
            // version string the caller passed.
            [ShimMethod("SetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, string>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.SetBizModel(Belvono.Api.BelvonoObject) 的填充包装</summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                // The parameter type BelvonoObject matches SetBizModel(Belvono.Api.BelvonoObject). The
                // delegate receives the model passed in, and it runs instead of the real method
                // body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, BelvonoObject>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.SetNeedEncrypt(System.Boolean) 的填充包装</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The bool the caller passes reaches the delegate unchanged, and the real
            // SetNeedEncrypt body does not run on this instance while the detour is set.
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, bool>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.SetNotifyUrl(System.String) 的填充包装</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            // The delegate receives the URL string given to SetNotifyUrl; since the real body is
            // skipped, GetNotifyUrl on this instance no longer sees that value unless the test
            // stores it.
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, string>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.SetProdCode(System.String) 的填充包装</summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            // The parameter list typeof(void), typeof(string) matches SetProdCode(System.String),
            // which the runtime uses to locate the member.
            [ShimMethod("SetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, string>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.SetReturnUrl(System.String) 的填充包装</summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            // Detours SetReturnUrl on the hosted request only; the delegate gets the URL argument.
            [ShimMethod("SetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, string>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.SetTerminalInfo(System.String) 的填充包装</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            // Like the other string setters, the delegate takes the value passed in, and the real
            // SetTerminalInfo body is skipped for this instance.
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, string>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayTradeWapPayRequest.SetTerminalType(System.String) 的填充包装</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            // Detours SetTerminalType for base.Instance; calls on other request objects run
            // normally.
            [ShimMethod("SetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradeWapPayRequest, string>(value), typeof(AlipayTradeWapPayRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为 Belvono.Api.Request.AlipayTradeWapPayRequest 的所有实例提供附加行为。
        /// </summary>
        public static class AllInstances {
            /// <summary>AlipayTradeWapPayRequest.get_BizContent() 的所有实例填充包装</summary>
            public static FakesDelegates.Func<AlipayTradeWapPayRequest, string> BizContentGet {
                // Registered with a null instance, so this and every other AllInstances member
                // applies to all AlipayTradeWapPayRequest objects, existing or created later,
                // rather than to one hosted object.
                [ShimMethod("get_BizContent", 20)]
                set {
                    // No Uncurrify here, because the delegate already takes the request as its
                    // first parameter, so one function can tell instances apart, for example (r)
                    // => r == a ? "A" : null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>AlipayTradeWapPayRequest.set_BizContent(System.String) 的所有实例填充包装</summary>
            public static FakesDelegates.Action<AlipayTradeWapPayRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", 20)]
                set {
                    // The delegate receives both the request being assigned to and the new
                    // BizContent string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>AlipayTradeWapPayRequest.GetApiName() 的所有实例填充包装</summary>
            public static FakesDelegates.Func<AlipayTradeWapPayRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    // Every request's GetApiName now returns what the delegate computes from the
                    // request passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>AlipayTradeWapPayRequest.GetApiVersion() 的所有实例填充包装</summary>
            public static FakesDelegates.Func<AlipayTradeWapPayRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>AlipayTradeWapPayRequest.GetBizModel() 的所有实例填充包装</summary>
            public static FakesDelegates.Func<AlipayTradeWapPayRequest, BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    // Returns the model for whichever request the delegate is called with;
                    // typeof(BelvonoObject) identifies GetBizModel's return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            /// <summary>AlipayTradeWapPayRequest.GetNeedEncrypt() 的所有实例填充包装</summary>
            public static FakesDelegates.Func<AlipayTradeWapPayRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    // A Func<AlipayTradeWapPayRequest, bool>: the receiver comes in and the bool
                    // it returns becomes GetNeedEncrypt's result for that object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>AlipayTradeWapPayRequest.GetNotifyUrl() 的所有实例填充包装</summary>
            public static FakesDelegates.Func<AlipayTradeWapPayRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>AlipayTradeWapPayRequest.GetParameters() 的所有实例填充包装</summary>
            public static FakesDelegates.Func<AlipayTradeWapPayRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    // The returned dictionary replaces GetParameters' result on every instance, so
                    // a shared dictionary returned here is seen by all callers.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>AlipayTradeWapPayRequest.GetProdCode() 的所有实例填充包装</summary>
            public static FakesDelegates.Func<AlipayTradeWapPayRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>AlipayTradeWapPayRequest.GetReturnUrl() 的所有实例填充包装</summary>
            public static FakesDelegates.Func<AlipayTradeWapPayRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>AlipayTradeWapPayRequest.GetTerminalInfo() 的所有实例填充包装</summary>
            public static FakesDelegates.Func<AlipayTradeWapPayRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>AlipayTradeWapPayRequest.GetTerminalType() 的所有实例填充包装</summary>
            public static FakesDelegates.Func<AlipayTradeWapPayRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>AlipayTradeWapPayRequest.SetApiVersion(System.String) 的所有实例填充包装</summary>
            public static FakesDelegates.Action<AlipayTradeWapPayRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    // Both the receiver and the version string reach the delegate, and
                    // SetApiVersion's real body runs on no instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>AlipayTradeWapPayRequest.SetBizModel(Belvono.Api.BelvonoObject) 的所有实例填充包装</summary>
            public static FakesDelegates.Action<AlipayTradeWapPayRequest, BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    // The second type argument BelvonoObject matches SetBizModel's parameter,
                    // which is the model the caller passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            /// <summary>AlipayTradeWapPayRequest.SetNeedEncrypt(System.Boolean) 的所有实例填充包装</summary>
            public static FakesDelegates.Action<AlipayTradeWapPayRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>AlipayTradeWapPayRequest.SetNotifyUrl(System.String) 的所有实例填充包装</summary>
            public static FakesDelegates.Action<AlipayTradeWapPayRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    // Type-wide counterpart of SetNotifyUrlString; the delegate gets the request
                    // and the URL.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>AlipayTradeWapPayRequest.SetProdCode(System.String) 的所有实例填充包装</summary>
            public static FakesDelegates.Action<AlipayTradeWapPayRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>AlipayTradeWapPayRequest.SetReturnUrl(System.String) 的所有实例填充包装</summary>
            public static FakesDelegates.Action<AlipayTradeWapPayRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    // With this set, calls to SetReturnUrl on any request run the delegate with
                    // that request and the URL argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>AlipayTradeWapPayRequest.SetTerminalInfo(System.String) 的所有实例填充包装</summary>
            public static FakesDelegates.Action<AlipayTradeWapPayRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>AlipayTradeWapPayRequest.SetTerminalType(System.String) 的所有实例填充包装</summary>
            public static FakesDelegates.Action<AlipayTradeWapPayRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // As with the other AllInstances setters, null for the instance makes the
                    // detour cover every request, and the delegate is given the receiver first and
                    // then the terminal type string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeWapPayRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
