/*
 * Lets tests running under Microsoft Fakes replace what AlipayOfflineSaleleadsQuerybyidsRequest
 * members do by assigning delegates to write-only properties. Each property hands the delegate,
 * the target type, the method name and its signature to ShimRuntime.SetShimPublicInstance. The
 * signature lists the return type first, then the parameter types. The outer class's properties
 * pass Instance, so their detours touch only the request this shim wraps, and Uncurrify adapts
 * their delegates, which take no receiver. The nested AllInstances class passes null and takes
 * delegates whose first argument is the request, so its detours reach every instance. Behavior and
 * Bind set, for the type, how members without delegates respond and how interface calls are
 * routed.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Request;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>AlipayOfflineSaleleadsQuerybyidsRequest的Shim类型</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayOfflineSaleleadsQuerybyidsRequest))]
    [DebuggerDisplay("AlipayOfflineSaleleadsQuerybyidsRequest 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayOfflineSaleleadsQuerybyidsRequest : ShimBase<AlipayOfflineSaleleadsQuerybyidsRequest> {
        /// <summary>初始化新的填充码实例</summary>
        public ShimAlipayOfflineSaleleadsQuerybyidsRequest() {
        }
        /// <summary>为给定实例初始化新的填充码</summary>
        /// <param name="instance">实例</param>
        public ShimAlipayOfflineSaleleadsQuerybyidsRequest(AlipayOfflineSaleleadsQuerybyidsRequest instance) : base(instance) {
        }
        /// <summary>定义当前行为</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the request type is handed
            // ShimBehaviors.CurrentProxy for members that have no delegate assigned.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>定义表现为 ShimBehaviors.NotImplemented 的行为</summary>
        public static void BehaveAsNotImplemented() {
            // Members without a delegate then go to the NotImplemented behavior instead of the
            // real code, so a test notices any call it did not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>定义所有 ShimAlipayOfflineSaleleadsQuerybyidsRequest 实例的行为</summary>
        public static IShimBehavior Behavior {
            // Static and write-only: the behavior is attached to the request type itself, not to
            // the Instance of this shim, so it reaches every request object and cannot be read
            // back.
            set {
                ShimBehaviors.AttachToType(typeof(AlipayOfflineSaleleadsQuerybyidsRequest), value);
            }
        }
        /// <summary>将一个 IBelvonoRequest{AlipayOfflineSaleleadsQuerybyidsResponse} 绑定到 ShimAlipayOfflineSaleleadsQuerybyidsRequest</summary>
        /// <param name="target">要在上绑定填充码的实例</param>
        public ShimAlipayOfflineSaleleadsQuerybyidsRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayOfflineSaleleadsQuerybyidsResponse> target) {
            // Checked before ShimRuntime.Bind, so a missing target fails at once with an
            // ArgumentNullException naming "target" instead of inside the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed class, this shim class and the interface
            // whose members are bound, here the request contract paired with
            // AlipayOfflineSaleleadsQuerybyidsResponse.
            ShimRuntime.Bind<AlipayOfflineSaleleadsQuerybyidsRequest, ShimAlipayOfflineSaleleadsQuerybyidsRequest, IBelvonoRequest<Belvono.Api.Response.AlipayOfflineSaleleadsQuerybyidsResponse>>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim.
            return this;
        }
        /// <summary>获取或设置 get_BizContent 的填充实现</summary>
        public FakesDelegates.Func<string> BizContentGet {
            // The attribute names get_BizContent, the compiled name of the BizContent property
            // getter, and gives the public instance binding flags used to find it.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the Func<string>, which takes no request, into one taking the
                // request as its first argument, the shape a detoured instance method needs.
                // Passing Instance limits the detour to this shim's object. Example: BizContentGet
                // = () => "{}" makes only that request's BizContent read "{}".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, string>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        /// <summary>获取或设置 set_BizContent 的填充实现</summary>
        public FakesDelegates.Action<string> BizContentSetString {
            // The setter shim's name ends in String because the parameter type is appended, the
            // same way SetNeedEncrypt's shim below ends in Boolean.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For a void accessor the signature list starts with typeof(void) and then gives
                // the string parameter; leaving either out would describe a different method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, string>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        /// <summary>获取或设置 AlipayOfflineSaleleadsQuerybyidsRequest.AlipayOfflineSaleleadsQuerybyidsRequest() 的填充实现</summary>
        public static FakesDelegates.Action<AlipayOfflineSaleleadsQuerybyidsRequest> Constructor {
            // Static because no instance exists before construction; the delegate receives the
            // object being built as its only argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Null stands in the instance slot, and no Uncurrify is applied because the Action
                // already takes the new object first; typeof(void) alone describes the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, ".ctor", typeof(void));
            }
        }
        /// <summary>获取或设置 GetApiName 的填充实现</summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's result replaces what GetApiName returns for this one request;
                // this detour leaves other request objects alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, string>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "GetApiName", typeof(string));
            }
        }
        /// <summary>获取或设置 GetApiVersion 的填充实现</summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The method name string must spell GetApiVersion exactly, since the runtime finds
                // the method by name together with the listed signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, string>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        /// <summary>获取或设置 GetBizModel 的填充实现</summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // BelvonoObject appears both as the Uncurrify type argument and as the return type in
                // the signature list. The delegate type and the member being matched must describe
                // the same method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>获取或设置 GetNeedEncrypt 的填充实现</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A test can return true here to make this single request report that encryption
                // is needed, without touching the object's real state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, bool>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        /// <summary>获取或设置 GetNotifyUrl 的填充实现</summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Under Fakes, a detour set here lasts only while the enclosing ShimsContext is
                // open; once that context is disposed, GetNotifyUrl runs its real code again.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, string>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        /// <summary>获取或设置 GetParameters 的填充实现</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // IDictionary<string, string> is the declared return type, so a delegate that
                // builds a Dictionary<string, string> still fits, because that class implements
                // the interface.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, IDictionary<string, string>>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        /// <summary>获取或设置 GetProdCode 的填充实现</summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // GetProdCode follows the same per-instance pattern: the string the delegate
                // returns is what code under test sees for this request's product code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, string>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        /// <summary>获取或设置 GetReturnUrl 的填充实现</summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // If a delegate returning null is assigned here, null is what GetReturnUrl returns
                // for this request; no check on the value happens here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, string>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        /// <summary>获取或设置 GetTerminalInfo 的填充实现</summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detouring GetTerminalInfo for this instance lets one request in a test report
                // terminal details that differ from another request's.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, string>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        /// <summary>获取或设置 GetTerminalType 的填充实现</summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // As with GetTerminalInfo, the string type appears both as the Uncurrify result
                // type and as the return type in the signature list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, string>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        /// <summary>获取或设置 SetApiVersion 的填充实现</summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives only the new version string; Uncurrify adds the request as
                // the first argument so it matches SetApiVersion(string) on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, string>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        /// <summary>获取或设置 SetBizModel 的填充实现</summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type in the list is BelvonoObject, the declared type. Passing a
                // derived type here would not describe SetBizModel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>获取或设置 SetNeedEncrypt 的填充实现</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A test can keep the bool passed here to check what the code under test asked
                // SetNeedEncrypt to store, while the real setter does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, bool>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        /// <summary>获取或设置 SetNotifyUrl 的填充实现</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The signature typeof(void), typeof(string) picks out SetNotifyUrl taking one
                // string; a method with another parameter list would not match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, string>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>获取或设置 SetProdCode 的填充实现</summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Assigning an empty lambda here turns SetProdCode on this request into a call
                // that does nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, string>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        /// <summary>获取或设置 SetReturnUrl 的填充实现</summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same void-with-string-parameter shape as SetNotifyUrl, so the delegate sees each
                // return URL the code under test passes to this request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, string>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>获取或设置 SetTerminalInfo 的填充实现</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Action<string> here is adapted by Uncurrify in the same way as the getters,
                // with the request added in front of the string argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, string>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        /// <summary>获取或设置 SetTerminalType 的填充实现</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Final per-instance shim: SetTerminalType calls on this request go to the
                // delegate, and other objects keep whatever detours apply to them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsQuerybyidsRequest, string>(), typeof(AlipayOfflineSaleleadsQuerybyidsRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayOfflineSaleleadsQuerybyidsRequest的 AllInstances 的 Shim 类型</summary>
        public static class AllInstances {
            /// <summary>获取或设置 get_BizContent 的填充实现</summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsQuerybyidsRequest, string> BizContentGet {
                // The delegate already takes the request as its first argument, so no Uncurrify is
                // needed here, unlike the outer BizContentGet.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null in the instance slot makes this detour apply to every
                    // AlipayOfflineSaleleadsQuerybyidsRequest, including objects created after the
                    // assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "get_BizContent", typeof(string));
                }
            }
            /// <summary>获取或设置 set_BizContent 的填充实现</summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsQuerybyidsRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Example: BizContentSetString = (r, s) => seen.Add(s) records every
                    // BizContent value assigned on any request object, and r tells which object it
                    // was.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            /// <summary>获取或设置 GetApiName 的填充实现</summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsQuerybyidsRequest, string> GetApiName {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // One delegate answers GetApiName for all requests; it can branch on its
                    // request argument when objects need different answers.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "GetApiName", typeof(string));
                }
            }
            /// <summary>获取或设置 GetApiVersion 的填充实现</summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsQuerybyidsRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same all-instance pattern for GetApiVersion, with the string return type as
                    // the only entry in the signature list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "GetApiVersion", typeof(string));
                }
            }
            /// <summary>获取或设置 GetBizModel 的填充实现</summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsQuerybyidsRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate returns BelvonoObject for whichever request it is called on. The
                    // first argument tells a test which object is being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>获取或设置 GetNeedEncrypt 的填充实现</summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsQuerybyidsRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A test might return false for every request to check code paths that skip
                    // encryption.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            /// <summary>获取或设置 GetNotifyUrl 的填充实现</summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsQuerybyidsRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // GetNotifyUrl detoured for all requests; the listed signature has no
                    // parameter types because the method takes none.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            /// <summary>获取或设置 GetParameters 的填充实现</summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsQuerybyidsRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate's dictionary is what every request hands back from
                    // GetParameters while the detour is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            /// <summary>获取或设置 GetProdCode 的填充实现</summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsQuerybyidsRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // GetProdCode for every instance: the delegate gets the request and returns
                    // the product code string to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "GetProdCode", typeof(string));
                }
            }
            /// <summary>获取或设置 GetReturnUrl 的填充实现</summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsQuerybyidsRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // All requests return the delegate's string from GetReturnUrl; the request
                    // argument lets the answer vary per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            /// <summary>获取或设置 GetTerminalInfo 的填充实现</summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsQuerybyidsRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // GetTerminalInfo is detoured type-wide, matched by name and a string return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            /// <summary>获取或设置 GetTerminalType 的填充实现</summary>
            public static FakesDelegates.Func<AlipayOfflineSaleleadsQuerybyidsRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // GetTerminalType detoured for every request, in the same shape as
                    // GetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "GetTerminalType", typeof(string));
                }
            }
            /// <summary>获取或设置 SetApiVersion 的填充实现</summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsQuerybyidsRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Each SetApiVersion call on any request reaches the delegate with that
                    // request and the version string, and the real setter does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            /// <summary>获取或设置 SetBizModel 的填充实现</summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsQuerybyidsRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the request and the BelvonoObject passed to
                    // SetBizModel; the signature lists typeof(void) followed by that parameter
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>获取或设置 SetNeedEncrypt 的填充实现</summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsQuerybyidsRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The bool argument is passed to the delegate as given; typeof(bool) in the
                    // list matches SetNeedEncrypt's single parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            /// <summary>获取或设置 SetNotifyUrl 的填充实现</summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsQuerybyidsRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // SetNotifyUrl calls on any request go to the delegate, which can store the
                    // URL per request object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>获取或设置 SetProdCode 的填充实现</summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsQuerybyidsRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same all-instance setter shape for SetProdCode: typeof(void), then the
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            /// <summary>获取或设置 SetReturnUrl 的填充实现</summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsQuerybyidsRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Any request's SetReturnUrl call reaches this delegate with the object and
                    // the URL string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>获取或设置 SetTerminalInfo 的填充实现</summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsQuerybyidsRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // SetTerminalInfo is detoured type-wide; the delegate sees each request and
                    // the string it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            /// <summary>获取或设置 SetTerminalType 的填充实现</summary>
            public static FakesDelegates.Action<AlipayOfflineSaleleadsQuerybyidsRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Last all-instance shim; as with the others, null for the instance means the
                    // SetTerminalType detour covers every request object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsQuerybyidsRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
