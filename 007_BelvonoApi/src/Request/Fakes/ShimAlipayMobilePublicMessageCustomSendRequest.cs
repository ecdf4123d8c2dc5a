/*
 * Redirects calls on AlipayMobilePublicMessageCustomSendRequest to delegates that a test supplies,
 * using the Fakes shim runtime. The per-instance setters wrap a delegate that ignores the receiver
 * with Uncurrify and register it against the one object this shim holds. The nested AllInstances
 * setters register delegates that take the receiver first, with a null instance, so every object
 * of the type is redirected. Each registration names its target by CLR method name plus return and
 * parameter types. Bind routes a whole interface at once, and the static Behavior decides what
 * unshimmed members do.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes {
    /// <summary>
    /// AlipayMobilePublicMessageCustomSendRequest 的填充程序
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayMobilePublicMessageCustomSendRequest))]
    [DebuggerDisplay("AlipayMobilePublicMessageCustomSendRequest 的填充码")]
    public class ShimAlipayMobilePublicMessageCustomSendRequest : ShimBase<AlipayMobilePublicMessageCustomSendRequest> {
        /// <summary>
        /// Every per-instance setter below reads base.Instance, so the object this shim redirects
        /// is whatever ShimBase holds after this constructor runs.
        /// </summary>
        public ShimAlipayMobilePublicMessageCustomSendRequest() { }
        /// <summary>
        /// Wraps an existing request so that each per-instance setter redirects only that object.
        /// For example, with two requests a and b, shimming GetApiName through a shim built on a
        /// leaves calls on b untouched by that registration.
        /// </summary>
        public ShimAlipayMobilePublicMessageCustomSendRequest(AlipayMobilePublicMessageCustomSendRequest instance) : base(instance) { }
        /// <summary>
        /// 将填充程序行为设为在填充程序上下文中不执行任何填充时要调用的行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so CurrentProxy is attached to the request type as
            // a whole rather than to this shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将填充程序行为设为在填充程序上下文中不执行任何填充时要调用的行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same type-wide path as BehaveAsCurrent; only the ShimBehaviors value that
            // is passed differs.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 将填充程序行为设为在填充程序上下文中不执行任何填充时要调用的行为
        /// </summary>
        public static IShimBehavior Behavior {
            // The property is setter-only, so the current behavior cannot be read back through it.
            // Because the value is attached to the type, both BehaveAs methods affect every shim
            // of this request type.
            set {
                // Uses typeof(AlipayMobilePublicMessageCustomSendRequest) as the key, the same
                // type key that every registration in this class passes to the runtime.
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicMessageCustomSendRequest), value);
            }
        }
        /// <summary>
        /// 将填充程序绑定到给定的接口实现
        /// </summary>
        /// <param name="target">方法中的参数</param>
        public ShimAlipayMobilePublicMessageCustomSendRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse> target) {
            // Rejects a null target with an ArgumentNullException that names "target", so the shim
            // runtime is never asked to bind to a missing implementation.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Routes this instance's IBelvonoRequest<AlipayMobilePublicMessageCustomSendResponse>
            // members to target, so one hand-written implementation can stand in for all interface
            // members at once.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMobilePublicMessageCustomSendRequest, ShimAlipayMobilePublicMessageCustomSendRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse>>(this, target);
            // Returns this shim so a test can chain further per-instance setters after binding.
            return this;
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 get_BizContent 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet {
            // The attribute ties this setter to get_BizContent, the compiled name of the
            // BizContent getter. Renaming the property on the request changes that name, and the
            // string here would then no longer match it.
            [ShimMethod("get_BizContent", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a delegate that also takes
                // the request, which is the shape the runtime calls. The trailing typeof(String)
                // is the return type, and because no parameter types follow, the getter is
                // selected. For example, BizContentGet = () => "{}" makes BizContent read "{}" on
                // this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,System.String>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "get_BizContent", typeof(String));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 set_BizContent 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString {
            // Targets set_BizContent, the setter of the property whose getter is shimmed just
            // above.
            [ShimMethod("set_BizContent", 20)]
            set {
                // Here typeof(void) is the return type and typeof(String) the single parameter.
                // The delegate receives the assigned value in place of the real setter, so a test
                // can capture what the code under test writes into BizContent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,System.String>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "set_BizContent", typeof(void), typeof(String));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 .ctor 设置方法实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicMessageCustomSendRequest> Constructor {
            // The property is static because no object exists yet to bind to; the registration
            // uses a null instance and covers construction of every request.
            [ShimMethod(".ctor", 20)]
            set {
                // Records ".ctor" with typeof(void) and no parameter types, so only the
                // parameterless constructor is redirected. The Action receives the object being
                // built, and a test can pass it to the instance constructor above to shim that
                // object as it is created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 GetApiName 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName {
            // The method name in this attribute must match the string passed in the setter body;
            // both must be "GetApiName".
            [ShimMethod("GetApiName", 20)]
            set {
                // With GetApiName = () => "test.api", calling GetApiName on this object returns
                // "test.api". Uncurrify adds the ignored receiver, and typeof(String) with no
                // parameter types selects the zero-argument method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,System.String>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "GetApiName", typeof(String));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 GetApiVersion 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion {
            // Applies the same single-object registration to GetApiVersion.
            [ShimMethod("GetApiVersion", 20)]
            set {
                // This pairs with SetApiVersionString below. While only this getter is shimmed,
                // GetApiVersion reports the delegate's value, not a version stored through the
                // real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,System.String>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "GetApiVersion", typeof(String));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 GetBizModel 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            // Redirects GetBizModel on this object only.
            [ShimMethod("GetBizModel", 20)]
            set {
                // The recorded return type is BelvonoObject, the declared type, not a derived model
                // type. The delegate may therefore return any BelvonoObject, and that value is what
                // callers of GetBizModel on this object receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,Belvono.Api.BelvonoObject>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "GetBizModel", typeof(BelvonoObject));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 GetNeedEncrypt 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt {
            // The return type is registered as typeof(Boolean), so the delegate must return a
            // bool.
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // If the delegate returns true, this object reports that encryption is needed
                // whatever SetNeedEncrypt stored, because the real getter no longer runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,System.Boolean>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "GetNeedEncrypt", typeof(Boolean));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 GetNotifyUrl 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl {
            // Redirects GetNotifyUrl on this object only.
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                // The string the delegate returns, null included, becomes the result of
                // GetNotifyUrl, because nothing here checks it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,System.String>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "GetNotifyUrl", typeof(String));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 GetParameters 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String,System.String>> GetParameters {
            // GetParameters is the one getter in this class that returns a dictionary. The runtime
            // matches it by typeof(IDictionary<String, String>) as the return type.
            [ShimMethod("GetParameters", 20)]
            set {
                // The dictionary the delegate returns is handed to callers of GetParameters, so
                // the test controls the whole parameter set. For example, returning a one-entry
                // dictionary makes this object report exactly one parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,System.Collections.Generic.IDictionary<System.String,System.String>>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "GetParameters", typeof(IDictionary<String, String>));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 GetProdCode 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode {
            // Redirects GetProdCode on this object only.
            [ShimMethod("GetProdCode", 20)]
            set {
                // Same pattern as GetApiName: a string return type and no parameters, with the
                // receiver added by Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,System.String>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "GetProdCode", typeof(String));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 GetReturnUrl 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl {
            // Redirects GetReturnUrl on this object only.
            [ShimMethod("GetReturnUrl", 20)]
            set {
                // The delegate's string replaces whatever the real getter would report;
                // SetReturnUrlString can be shimmed separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,System.String>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "GetReturnUrl", typeof(String));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 GetTerminalInfo 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo {
            // Redirects GetTerminalInfo on this object only.
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                // This is a separate registration from GetTerminalType below; shimming one leaves
                // the other running its real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,System.String>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "GetTerminalInfo", typeof(String));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 GetTerminalType 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType {
            // Redirects GetTerminalType on this object only.
            [ShimMethod("GetTerminalType", 20)]
            set {
                // Matched by the name "GetTerminalType" with a String return type and no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,System.String>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "GetTerminalType", typeof(String));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 SetApiVersion 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString {
            // Targets SetApiVersion, the setter counterpart of GetApiVersion.
            [ShimMethod("SetApiVersion", 20)]
            set {
                // Here typeof(void) plus one typeof(String) parameter selects the one-string
                // overload. The delegate receives the version argument, for example "1.0", in
                // place of the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,System.String>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "SetApiVersion", typeof(void), typeof(String));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 SetBizModel 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // Redirects SetBizModel on this object only.
            [ShimMethod("SetBizModel", 20)]
            set {
                // The parameter type recorded is BelvonoObject, the declared parameter of SetBizModel.
                // The delegate receives the argument as passed, including null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,Belvono.Api.BelvonoObject>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 SetNeedEncrypt 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean {
            // Targets SetNeedEncrypt, which takes one bool argument.
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // The typeof(Boolean) parameter selects the bool overload; the delegate sees the
                // flag the caller passed, so a test can record true or false calls.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,System.Boolean>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "SetNeedEncrypt", typeof(void), typeof(Boolean));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 SetNotifyUrl 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString {
            // Targets SetNotifyUrl on this object only.
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // Its signature is void with one String parameter, like the other string setters
                // below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,System.String>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "SetNotifyUrl", typeof(void), typeof(String));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 SetProdCode 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString {
            // Targets SetProdCode on this object only.
            [ShimMethod("SetProdCode", 20)]
            set {
                // The string the caller passes goes to the delegate instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,System.String>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "SetProdCode", typeof(void), typeof(String));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 SetReturnUrl 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString {
            // Targets SetReturnUrl on this object only.
            [ShimMethod("SetReturnUrl", 20)]
            set {
                // Matched by the name "SetReturnUrl" with typeof(void) and one typeof(String)
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,System.String>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "SetReturnUrl", typeof(void), typeof(String));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 SetTerminalInfo 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString {
            // Targets SetTerminalInfo on this object only.
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                // The same void, one-String signature as the other string setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,System.String>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "SetTerminalInfo", typeof(void), typeof(String));
            }
        }
        /// <summary>
        /// 获取或设置填充程序逻辑的类型 为 SetTerminalType 设置方法实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString {
            // Targets SetTerminalType, the last per-instance setter in the class.
            [ShimMethod("SetTerminalType", 20)]
            set {
                // The caller's string goes to the delegate rather than to the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobilePublicMessageCustomSendRequest,System.String>(value))), typeof(AlipayMobilePublicMessageCustomSendRequest), (AlipayMobilePublicMessageCustomSendRequest)(base.Instance), "SetTerminalType", typeof(void), typeof(String));
            }
        }
        /// <summary>
        /// 类型 AlipayMobilePublicMessageCustomSendRequest 的所有实例的填充程序类型
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 get_BizContent 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicMessageCustomSendRequest,System.String> BizContentGet {
                // Type-wide counterpart of the per-instance BizContentGet. The delegate already
                // takes the request as its first argument, so no Uncurrify is needed.
                [ShimMethod("get_BizContent", 20)]
                set {
                    // The null instance makes this apply to every request. For example,
                    // AllInstances.BizContentGet = r => "{}" makes BizContent read "{}" on any
                    // request, including ones created later.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "get_BizContent", typeof(String));
                }
            }
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 set_BizContent 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicMessageCustomSendRequest,System.String> BizContentSetString {
                // Type-wide shim for set_BizContent.
                [ShimMethod("set_BizContent", 20)]
                set {
                    // The delegate gets the request first and the assigned string second, matching
                    // typeof(void) and typeof(String).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "set_BizContent", typeof(void), typeof(String));
                }
            }
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 GetApiName 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicMessageCustomSendRequest,System.String> GetApiName {
                // Type-wide shim for GetApiName.
                [ShimMethod("GetApiName", 20)]
                set {
                    // Because this replaces GetApiName for every object, calling GetApiName on the
                    // received request from inside the delegate reaches this same delegate again.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "GetApiName", typeof(String));
                }
            }
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 GetApiVersion 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicMessageCustomSendRequest,System.String> GetApiVersion {
                // Type-wide shim for GetApiVersion.
                [ShimMethod("GetApiVersion", 20)]
                set {
                    // The delegate can use its request argument to return a different version per
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "GetApiVersion", typeof(String));
                }
            }
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 GetBizModel 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicMessageCustomSendRequest,Belvono.Api.BelvonoObject> GetBizModel {
                // Type-wide shim for GetBizModel.
                [ShimMethod("GetBizModel", 20)]
                set {
                    // This applies the BelvonoObject return type rule from the per-instance
                    // GetBizModel to every request object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 GetNeedEncrypt 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicMessageCustomSendRequest,System.Boolean> GetNeedEncrypt {
                // Type-wide shim for GetNeedEncrypt.
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    // The delegate returns a bool for each request it is called with, since the
                    // return type is registered as typeof(Boolean).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "GetNeedEncrypt", typeof(Boolean));
                }
            }
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 GetNotifyUrl 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicMessageCustomSendRequest,System.String> GetNotifyUrl {
                // Type-wide shim for GetNotifyUrl.
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    // Registered with a null instance, so every request's GetNotifyUrl runs the
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "GetNotifyUrl", typeof(String));
                }
            }
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 GetParameters 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicMessageCustomSendRequest,System.Collections.Generic.IDictionary<System.String,System.String>> GetParameters {
                // Type-wide shim for GetParameters.
                [ShimMethod("GetParameters", 20)]
                set {
                    // If the delegate returns one shared dictionary, every request hands out that
                    // same object, so a caller that changes it affects what all other requests
                    // report.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "GetParameters", typeof(IDictionary<String, String>));
                }
            }
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 GetProdCode 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicMessageCustomSendRequest,System.String> GetProdCode {
                // Type-wide shim for GetProdCode.
                [ShimMethod("GetProdCode", 20)]
                set {
                    // Matched by name with a String return type and no parameters beyond the
                    // receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "GetProdCode", typeof(String));
                }
            }
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 GetReturnUrl 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicMessageCustomSendRequest,System.String> GetReturnUrl {
                // Type-wide shim for GetReturnUrl.
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    // Applies to every request, with the request passed to the delegate as its
                    // only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "GetReturnUrl", typeof(String));
                }
            }
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 GetTerminalInfo 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicMessageCustomSendRequest,System.String> GetTerminalInfo {
                // Type-wide shim for GetTerminalInfo.
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    // Registered separately from GetTerminalType, so each can be shimmed on its
                    // own.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "GetTerminalInfo", typeof(String));
                }
            }
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 GetTerminalType 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicMessageCustomSendRequest,System.String> GetTerminalType {
                // Type-wide shim for GetTerminalType.
                [ShimMethod("GetTerminalType", 20)]
                set {
                    // The delegate's string is returned for any request it is called on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "GetTerminalType", typeof(String));
                }
            }
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 SetApiVersion 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicMessageCustomSendRequest,System.String> SetApiVersionString {
                // Type-wide shim for SetApiVersion.
                [ShimMethod("SetApiVersion", 20)]
                set {
                    // The delegate receives the request and then the version string, matching
                    // typeof(void) and typeof(String).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "SetApiVersion", typeof(void), typeof(String));
                }
            }
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 SetBizModel 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicMessageCustomSendRequest,Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Type-wide shim for SetBizModel.
                [ShimMethod("SetBizModel", 20)]
                set {
                    // The delegate receives the request and the BelvonoObject argument in that order,
                    // matching the typeof(BelvonoObject) parameter recorded here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 SetNeedEncrypt 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicMessageCustomSendRequest,System.Boolean> SetNeedEncryptBoolean {
                // Type-wide shim for SetNeedEncrypt.
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // The delegate gets the request and the bool flag, so one delegate can record
                    // calls from all requests.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "SetNeedEncrypt", typeof(void), typeof(Boolean));
                }
            }
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 SetNotifyUrl 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicMessageCustomSendRequest,System.String> SetNotifyUrlString {
                // Type-wide shim for SetNotifyUrl.
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    // The same request-then-string argument order as the other string setters
                    // here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "SetNotifyUrl", typeof(void), typeof(String));
                }
            }
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 SetProdCode 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicMessageCustomSendRequest,System.String> SetProdCodeString {
                // Type-wide shim for SetProdCode.
                [ShimMethod("SetProdCode", 20)]
                set {
                    // Registered with a null instance, so it replaces SetProdCode on every
                    // request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "SetProdCode", typeof(void), typeof(String));
                }
            }
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 SetReturnUrl 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicMessageCustomSendRequest,System.String> SetReturnUrlString {
                // Type-wide shim for SetReturnUrl.
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    // Matched by "SetReturnUrl" with typeof(void) and one typeof(String)
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "SetReturnUrl", typeof(void), typeof(String));
                }
            }
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 SetTerminalInfo 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicMessageCustomSendRequest,System.String> SetTerminalInfoString {
                // Type-wide shim for SetTerminalInfo.
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    // The delegate receives the request first, then the string the caller passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "SetTerminalInfo", typeof(void), typeof(String));
                }
            }
            /// <summary>
            /// 获取或设置填充程序逻辑的类型 为 SetTerminalType 设置方法实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicMessageCustomSendRequest,System.String> SetTerminalTypeString {
                // Type-wide shim for SetTerminalType, the last member of AllInstances.
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // Like every AllInstances setter, this passes the delegate unchanged, with a
                    // null instance and the method's name, return type and parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayMobilePublicMessageCustomSendRequest), null, "SetTerminalType", typeof(void), typeof(String));
                }
            }
        }
    }
}
