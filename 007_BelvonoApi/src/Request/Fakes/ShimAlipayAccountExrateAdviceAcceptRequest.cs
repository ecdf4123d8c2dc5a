/*
 * Lets tests running under Microsoft Fakes replace members of
 * AlipayAccountExrateAdviceAcceptRequest with delegates. A shim built on one request object
 * redirects that object's BizContent accessors and its Get/Set methods, while the nested
 * AllInstances class redirects the same members for every object and the static Constructor
 * redirects construction. Each property setter passes its delegate, the target type, the instance
 * (or null for all instances), the member name and the member's signature types to ShimRuntime,
 * which installs the detour. The static BehaveAs methods and Behavior decide what members without
 * a delegate do, and Bind forwards the request interface to another object. The detours take
 * effect only inside an open ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes {
    /// <summary>
    /// AlipayAccountExrateAdviceAcceptRequest 的 Shim 类型
    /// </summary>
    /// <remarks>
    /// Shim 类型为所有对实例方法的调用提供了一种方式
    /// 在 Shim 范围中声明。
    /// </remarks>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"AlipayAccountExrateAdviceAcceptRequest 的填充码")]
    [ShimClass(typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest))]
    public class ShimAlipayAccountExrateAdviceAcceptRequest : ShimBase<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest> {
        /// <summary>
        /// 创建
        /// <see cref="ShimAlipayAccountExrateAdviceAcceptRequest"/>
        /// 类型的新实例。
        /// </summary>
        public ShimAlipayAccountExrateAdviceAcceptRequest() {
        }
        /// <summary>
        /// 类型行为使用“填充行为”设置
        /// <see cref="AlipayAccountExrateAdviceAcceptRequest"/>
        /// 类型的所有实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches the CurrentProxy behavior to the whole type. Members without their own
            // delegate then follow whatever shim behavior is current when they are called, rather
            // than a behavior fixed at this point.
            ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// 类型行为使用“填充行为”设置
        /// <see cref="AlipayAccountExrateAdviceAcceptRequest"/>
        /// 类型的所有实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With the NotImplemented behavior attached, any member of the type that has no
            // delegate throws when it is called. A test therefore fails at once if it reaches code
            // it did not shim.
            ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// 类型行为使用“填充行为”设置
        /// <see cref="AlipayAccountExrateAdviceAcceptRequest"/>
        /// 类型的所有实现。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The property has no getter, so a test cannot read back the behavior it set. The
                // value applies to the type as a whole, not only to the object this shim wraps.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), value);
            }
        }
        /// <summary>
        /// 通过赋予某个特定实例与填充实例绑定其行为，
        /// 为<see cref="AlipayAccountExrateAdviceAcceptRequest"/>
        /// 类型设置填充实例。
        /// </summary>
        /// <param name="target">
        /// 与填充实例绑定的特定
        /// <see cref="AlipayAccountExrateAdviceAcceptRequest"/>
        /// 类型实例。
        /// </param>
        /// <returns>
        /// <see cref="AlipayAccountExrateAdviceAcceptRequest"/>
        /// 类型更新后的填充实例。
        /// </returns>
        /// <seealso cref="O:Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind{TContainer}"/>
        public ShimAlipayAccountExrateAdviceAcceptRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayAccountExrateAdviceAcceptResponse> target) {
            // A null target is rejected before anything is bound, so a failed call leaves the shim
            // unchanged.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Calls through IBelvonoRequest<AlipayAccountExrateAdviceAcceptResponse> on the
            // shimmed object are forwarded to target. The type arguments are, in order, the
            // shimmed type, this shim type and the interface; swapping them binds the wrong thing.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, ShimAlipayAccountExrateAdviceAcceptRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayAccountExrateAdviceAcceptResponse>>(this, target);
            // Returning this lets a test chain Bind with further member assignments on the same
            // shim.
            return this;
        }
        /// <summary>
        /// 创建
        /// <see cref="ShimAlipayAccountExrateAdviceAcceptRequest"/>
        /// 类型的新实例。
        /// </summary>
        /// <param name="instance">
        /// <see cref="AlipayAccountExrateAdviceAcceptRequest"/>
        /// 类型的填充实例。
        /// </param>
        public ShimAlipayAccountExrateAdviceAcceptRequest(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest instance)
            : base(instance) {
        }
        /// <summary>
        /// Shim Get BizContent() 方法的认识。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            [ShimMethod("get_BizContent", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into the receiver-first form
                // ShimRuntime expects. Passing Instance limits the detour to the wrapped object.
                // For example, after shim.BizContentGet = () => "{}", reading BizContent on that
                // object yields "{}", while other request objects keep their real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "get_BizContent", typeof(System.String));
            }
        }
        /// <summary>
        /// Shim Set BizContent(String) 方法的认识。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            [ShimMethod("set_BizContent", 20)]
            set {
                // The trailing types are the return type followed by the parameter types. Here
                // typeof(void) and typeof(String), together with the name set_BizContent, select
                // the property setter; if they are edited, they no longer match the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Shim .ctor() 方法的认识。
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate is passed unchanged and the instance argument is null, because no
                // wrapped object exists before construction. The delegate receives the object
                // being built. Because the property is static, it applies to every construction
                // inside the context.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Shim GetApiName() 方法的认识。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                // Shimming GetApiName on one object leaves other objects alone. With
                // shim.GetApiName = () => "test.api", only calls on the wrapped object return
                // "test.api".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "GetApiName", typeof(System.String));
            }
        }
        /// <summary>
        /// Shim GetApiVersion() 方法的认识。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                // Shimming only this getter leaves SetApiVersion running its real code, so the
                // getter delegate ignores any version stored through that setter. A test that
                // needs both to agree must shim the two together.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "GetApiVersion", typeof(System.String));
            }
        }
        /// <summary>
        /// Shim GetBizModel() 方法的认识。
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                // The declared return type is the base BelvonoObject, so the replacement may hand
                // back any object of that type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// Shim GetNeedEncrypt() 方法的认识。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // The return type is given as System.Boolean, the runtime name for bool. A
                // delegate such as () => false makes GetNeedEncrypt on the wrapped object return
                // false to every caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, bool>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }
        /// <summary>
        /// Shim GetNotifyUrl() 方法的认识。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                // A delegate that returns null makes GetNotifyUrl on this object return null. A
                // test can use this to check how callers handle a missing value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "GetNotifyUrl", typeof(System.String));
            }
        }
        /// <summary>
        /// Shim GetParameters() 方法的认识。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                // The signature type must be the exact IDictionary<string, string> interface that
                // GetParameters declares, not a concrete dictionary type. The delegate may return
                // any implementation, for example a new Dictionary<string, string> holding only
                // the entries under test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, IDictionary<string, string>>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        /// <summary>
        /// Shim GetProdCode() 方法的认识。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                // The shape matches the other string getters: no argument, a String result, and a
                // detour bound to the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "GetProdCode", typeof(System.String));
            }
        }
        /// <summary>
        /// Shim GetReturnUrl() 方法的认识。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                // Each getter is detoured independently. Replacing GetReturnUrl does not affect
                // GetNotifyUrl, and the reverse also holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "GetReturnUrl", typeof(System.String));
            }
        }
        /// <summary>
        /// Shim GetTerminalInfo() 方法的认识。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                // The delegate fully replaces the real GetTerminalInfo body on the wrapped object,
                // so the method's own code does not run while the detour is installed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "GetTerminalInfo", typeof(System.String));
            }
        }
        /// <summary>
        /// Shim GetTerminalType() 方法的认识。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                // Like GetTerminalInfo, this detour covers only calls made on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "GetTerminalType", typeof(System.String));
            }
        }
        /// <summary>
        /// Shim SetApiVersion(String) 方法的认识。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                // The delegate receives the value passed to SetApiVersion and replaces the real
                // body, so nothing is stored unless the delegate stores it. For example, s => seen
                // = s captures "1.0" when SetApiVersion("1.0") is called.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Shim SetBizModel(BelvonoObject) 方法的认识。
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                // The parameter type BelvonoObject, together with typeof(void), identifies this
                // overload. The delegate receives whatever model the caller passes, including
                // null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// Shim SetNeedEncrypt(Boolean) 方法的认识。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // A test can record the flag, for example b => flag = b, to check what value the
                // code under test passed to SetNeedEncrypt on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, bool>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }
        /// <summary>
        /// Shim SetNotifyUrl(String) 方法的认识。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // Because the real setter no longer runs, a later call to the unshimmed
                // GetNotifyUrl returns whatever the object held before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Shim SetProdCode(String) 方法的认识。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                // The delegate receives only the string argument; the wrapped object is implied by
                // Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Shim SetReturnUrl(String) 方法的认识。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                // Paired with GetReturnUrl, a test can keep both consistent by having the delegate
                // write to a local variable that the getter delegate then returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Shim SetTerminalInfo(String) 方法的认识。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                // A no-op delegate, s => { }, drops every value that code under test passes to
                // SetTerminalInfo on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Shim SetTerminalType(String) 方法的认识。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                // This is the last per-instance detour. Members with no delegate here or in
                // AllInstances follow the type's attached behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string>(), typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 为类型的所有实例编写一个填充码。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Shim get_BizContent() 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string> BizContentGet {
                [ShimMethod("get_BizContent", 20)]
                set {
                    // The delegate already takes the request as its first argument, so no
                    // Uncurrify is needed. The null instance makes the detour apply to every
                    // request object. The argument lets one delegate tell objects apart, for
                    // example r => r == a ? "A" : "B".
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "get_BizContent", typeof(System.String));
                }
            }
            /// <summary>
            /// Shim set_BizContent(String) 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", 20)]
                set {
                    // The delegate receives the object first and the assigned string second, for
                    // every instance of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
            /// Shim GetApiName() 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    // With AllInstances.GetApiName = r => "x", every request object, including
                    // ones created later in the context, returns "x".
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "GetApiName", typeof(System.String));
                }
            }
            /// <summary>
            /// Shim GetApiVersion() 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    // The receiver argument lets the delegate read other state of the same object
                    // when it builds the version it returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "GetApiVersion", typeof(System.String));
                }
            }
            /// <summary>
            /// Shim GetBizModel() 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    // The return type is the base BelvonoObject, so the delegate may return any
                    // object of that type for any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// Shim GetNeedEncrypt() 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    // The value can depend on the receiver, for example r => r == special, so only
                    // one chosen object returns true.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }
            /// <summary>
            /// Shim GetNotifyUrl() 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    // This applies to all objects at once, so a test does not need a shim per
                    // instance to control every notify URL.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }
            /// <summary>
            /// Shim GetParameters() 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    // If one dictionary object is returned for every instance, callers that change
                    // it affect what all later calls see.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            /// <summary>
            /// Shim GetProdCode() 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    // The receiver-first shape is the same as the other getters, with a null
                    // instance so that all objects are covered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "GetProdCode", typeof(System.String));
                }
            }
            /// <summary>
            /// Shim GetReturnUrl() 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    // Every GetReturnUrl call on any request object reaches this delegate while it
                    // is installed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }
            /// <summary>
            /// Shim GetTerminalInfo() 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    // Like the other AllInstances getters, this covers every object of the type,
                    // including ones built inside the context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }
            /// <summary>
            /// Shim GetTerminalType() 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    // The delegate runs in place of the real GetTerminalType for every object, so
                    // the real body never runs while it is installed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "GetTerminalType", typeof(System.String));
                }
            }
            /// <summary>
            /// Shim SetApiVersion(String) 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    // The delegate receives the object and the version string, so one delegate can
                    // record calls per object, for example in a dictionary keyed by receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
            /// Shim SetBizModel(BelvonoObject) 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    // The trailing types void and BelvonoObject select SetBizModel(BelvonoObject)
                    // for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// Shim SetNeedEncrypt(Boolean) 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // Both the object and the flag reach the delegate, so a test can check which
                    // request was given which value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }
            /// <summary>
            /// Shim SetNotifyUrl(String) 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    // No real setter runs for any object while this detour is installed, so notify
                    // URLs stay whatever they were before.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
            /// Shim SetProdCode(String) 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    // The signature is the same as the other string setters: the receiver first,
                    // then the String value, with a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
            /// Shim SetReturnUrl(String) 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    // Each call on any instance passes that instance as the first argument,
                    // letting the delegate tell callers apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
            /// Shim SetTerminalInfo(String) 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    // A shared delegate here replaces SetTerminalInfo for every request object in
                    // the context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
            /// Shim SetTerminalType(String) 方法的所有实例的认识。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // This is the last all-instances detour. The same argument order applies as
                    // for the other setters: the receiver first, then the string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAccountExrateAdviceAcceptRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
