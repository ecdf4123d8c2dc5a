/*
 * Lets tests swap the bodies of AlipayDataDataserviceBillDownloadurlQueryRequest's members for
 * delegates through the Microsoft Fakes shim runtime, which only applies them inside a
 * ShimsContext. Each property is write-only; setting it registers a delegate with ShimRuntime
 * under the member's name and exact signature. The instance properties bind the delegate to the
 * one object held in Instance, while the nested AllInstances properties pass a null instance so
 * the delegate covers every object of the type. Behavior decides what any member without a
 * delegate does, and Bind redirects one instance's interface calls to another object.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections.Generic;
using Belvono.Api;
using Belvono.Api.Response;
using System.Diagnostics;

namespace Belvono.Api.Request.Fakes {
    /// <summary>
    /// AlipayDataDataserviceBillDownloadurlQueryRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayDataDataserviceBillDownloadurlQueryRequest 的填充码")]
    [ShimClass(typeof(AlipayDataDataserviceBillDownloadurlQueryRequest))]
    public class ShimAlipayDataDataserviceBillDownloadurlQueryRequest : ShimBase<AlipayDataDataserviceBillDownloadurlQueryRequest>  {

        /// <summary>
        /// 初始化填充码的新实例
        /// </summary>
        public ShimAlipayDataDataserviceBillDownloadurlQueryRequest() {}

        /// <summary>
        /// 初始化填充码的新实例
        /// </summary>
        /// <param name="instance">填充的实例</param>
        public ShimAlipayDataDataserviceBillDownloadurlQueryRequest(AlipayDataDataserviceBillDownloadurlQueryRequest instance) : base(instance) {}



        /// <summary>
        /// Sets the type-wide fallback to CurrentProxy, which defers to whatever shim behavior is
        /// current when an unshimmed member is actually called.
        /// </summary>
        public static void BehaveAsCurrent() {Behavior = ShimBehaviors.CurrentProxy;}



        /// <summary>
        /// Sets the type-wide fallback so that calling any member with no delegate of its own fails
        /// instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {Behavior = ShimBehaviors.NotImplemented;}



        /// <summary>行为</summary>
        public static IShimBehavior Behavior {
            // Write-only; the behavior is attached to the type as a whole, not to Instance, so one
            // call affects every shimmed object of this type.
            set {ShimBehaviors.AttachToType(typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),value); }
        }


        

        

        /// <summary>
        /// 绑定影子实例
        /// </summary>
        /// <param name="target">目标</param>
        /// <returns></returns>
        public ShimAlipayDataDataserviceBillDownloadurlQueryRequest Bind(IBelvonoRequest<AlipayDataDataserviceBillDownloadurlQueryResponse> target) {
            // Checks target first so that a null target is rejected before anything is registered
            // with the runtime.
            if(target==null) { throw new ArgumentNullException("target"); }
            // Redirects this shimmed instance's IBelvonoRequest of the response type to target's
            // implementation, so calls made through that interface reach target instead of the
            // shimmed object.
            ShimRuntime.Bind<AlipayDataDataserviceBillDownloadurlQueryRequest,ShimAlipayDataDataserviceBillDownloadurlQueryRequest,IBelvonoRequest<AlipayDataDataserviceBillDownloadurlQueryResponse>>(this,target);
            // Returning the shim itself lets a test bind and then set further delegates in one
            // chained expression.
            return this;
        }

        /// <summary>
        ///设置 BizContent 的方法
        ///</summary>
        public FakesDelegates.Func<string> BizContentGet {
            // The property getter is shimmed by its accessor name get_BizContent; only the return
            // type string is given, because the getter takes no parameters.
            [ShimMethod("get_BizContent", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"get_BizContent",typeof(string));}
        }

        /// <summary>
        ///设置 BizContent 的方法
        ///</summary>
        public FakesDelegates.Action<string> BizContentSetString {
            // For the setter the signature list is the return type void followed by the single
            // string parameter; together with the name it picks out exactly one method to replace.
            [ShimMethod("set_BizContent", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"set_BizContent",typeof(void),typeof(string));}
        }

        /// <summary>
        ///设置 .ctor 的方法
        ///</summary>
        public static FakesDelegates.Action<AlipayDataDataserviceBillDownloadurlQueryRequest> Constructor {
            // Static, because a constructor has no existing object to bind to: the instance
            // argument is null and the delegate receives the freshly created object, so it is
            // registered as is, without Uncurrify.
            [ShimMethod(".ctor", 20)]
            set {ShimRuntime.SetShimPublicInstance((System.Delegate) value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),(object) null,".ctor",typeof(void) );}
        }

        /// <summary>
        ///设置 GetApiName 的方法
        ///</summary>
        public FakesDelegates.Func<string> GetApiName {
            // Uncurrify adapts a delegate that takes no receiver argument into the form the
            // runtime registers against Instance; only calls on that one object are redirected.
            [ShimMethod("GetApiName", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"GetApiName",typeof(string));}
        }

        /// <summary>
        ///设置 GetApiVersion 的方法
        ///</summary>
        public FakesDelegates.Func<string> GetApiVersion {
            // Same shape as GetApiName: parameterless, string return, bound to Instance only.
            [ShimMethod("GetApiVersion", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"GetApiVersion",typeof(string));}
        }

        /// <summary>
        ///设置 GetBizModel 的方法
        ///</summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            // The declared return type is the base BelvonoObject, so the delegate may return any
            // BelvonoObject and the signature passed must name that base type, not a concrete
            // model.
            [ShimMethod("GetBizModel", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"GetBizModel",typeof(Belvono.Api.BelvonoObject));}
        }

        /// <summary>
        ///设置 GetNeedEncrypt 的方法
        ///</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // A bool-returning delegate here replaces the encryption flag read from this instance;
            // other instances still run their own code unless AllInstances is also set.
            [ShimMethod("GetNeedEncrypt", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"GetNeedEncrypt",typeof(bool));}
        }

        /// <summary>
        ///设置 GetNotifyUrl 的方法
        ///</summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            // Parameterless string getter, registered against Instance like the other Get members.
            [ShimMethod("GetNotifyUrl", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"GetNotifyUrl",typeof(string));}
        }

        /// <summary>
        ///设置 GetParameters 的方法
        ///</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            // The return type must be given as IDictionary<string, string> exactly, since the
            // runtime matches the method by its declared return type as well as its name.
            [ShimMethod("GetParameters", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"GetParameters",typeof(IDictionary<string, string>));}
        }

        /// <summary>
        ///设置 GetProdCode 的方法
        ///</summary>
        public FakesDelegates.Func<string> GetProdCode {
            // Replaces the product code read on the bound instance with the delegate's string.
            [ShimMethod("GetProdCode", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"GetProdCode",typeof(string));}
        }

        /// <summary>
        ///设置 GetReturnUrl 的方法
        ///</summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            // Replaces the return address read on the bound instance; signature is parameterless
            // with a string result.
            [ShimMethod("GetReturnUrl", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"GetReturnUrl",typeof(string));}
        }

        /// <summary>
        ///设置 GetTerminalInfo 的方法
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            // Replaces the terminal info read on the bound instance; same parameterless string
            // signature.
            [ShimMethod("GetTerminalInfo", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"GetTerminalInfo",typeof(string));}
        }

        /// <summary>
        ///设置 GetTerminalType 的方法
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalType {
            // Replaces the terminal type read on the bound instance; same parameterless string
            // signature.
            [ShimMethod("GetTerminalType", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"GetTerminalType",typeof(string));}
        }

        /// <summary>
        ///设置 SetApiVersion 的方法
        ///</summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            // Setter-style members pass void as return type and then their parameter type; the
            // String suffix on the property name comes from that parameter.
            [ShimMethod("SetApiVersion", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"SetApiVersion",typeof(void),typeof(string));}
        }

        /// <summary>
        ///设置 SetBizModel 的方法
        ///</summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The parameter type is the base BelvonoObject, matching the declared signature of
            // SetBizModel.
            [ShimMethod("SetBizModel", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"SetBizModel",typeof(void),typeof(Belvono.Api.BelvonoObject));}
        }

        /// <summary>
        ///设置 SetNeedEncrypt 的方法
        ///</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The parameter is typeof(bool), so the Boolean suffix names the parameter type of the
            // replaced method.
            [ShimMethod("SetNeedEncrypt", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"SetNeedEncrypt",typeof(void),typeof(bool));}
        }

        /// <summary>
        ///设置 SetNotifyUrl 的方法
        ///</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            // Replaces SetNotifyUrl on the bound instance; the delegate receives the string the
            // caller passed.
            [ShimMethod("SetNotifyUrl", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"SetNotifyUrl",typeof(void),typeof(string));}
        }

        /// <summary>
        ///设置 SetProdCode 的方法
        ///</summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            // Replaces SetProdCode on the bound instance; the delegate receives the caller's
            // string.
            [ShimMethod("SetProdCode", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"SetProdCode",typeof(void),typeof(string));}
        }

        /// <summary>
        ///设置 SetReturnUrl 的方法
        ///</summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            // Replaces SetReturnUrl on the bound instance; the delegate receives the caller's
            // string.
            [ShimMethod("SetReturnUrl", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"SetReturnUrl",typeof(void),typeof(string));}
        }

        /// <summary>
        ///设置 SetTerminalInfo 的方法
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            // Replaces SetTerminalInfo on the bound instance; the delegate receives the caller's
            // string.
            [ShimMethod("SetTerminalInfo", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"SetTerminalInfo",typeof(void),typeof(string));}
        }

        /// <summary>
        ///设置 SetTerminalType 的方法
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            // Replaces SetTerminalType on the bound instance; the delegate receives the caller's
            // string.
            [ShimMethod("SetTerminalType", 20)]
            set {ShimRuntime.SetShimPublicInstance(value.Uncurrify(),typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),Instance,"SetTerminalType",typeof(void),typeof(string));}
        }



        /// <summary>
        /// 填充所有影子实例的静态成员
        /// </summary>
        public static class AllInstances {
            /// <summary>
            ///设置 BizContent 的方法
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceBillDownloadurlQueryRequest, string> BizContentGet {
                // Unlike the instance version, the delegate's first parameter is the object being
                // called, so it is registered directly and the null instance applies it to every
                // object of the type.
                [ShimMethod("get_BizContent", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"get_BizContent",typeof(string));}
            }

            /// <summary>
            ///设置 BizContent 的方法
            ///</summary>
            public static FakesDelegates.Action<AlipayDataDataserviceBillDownloadurlQueryRequest, string> BizContentSetString {
                // The delegate takes the target object then the new string value; the signature
                // list still names only the real method's own parameter, string.
                [ShimMethod("set_BizContent", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"set_BizContent",typeof(void),typeof(string));}
            }

            /// <summary>
            ///设置 GetApiName 的方法
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceBillDownloadurlQueryRequest, string> GetApiName {
                // Receives the called object as its only argument and returns the string used as
                // the API name for any instance.
                [ShimMethod("GetApiName", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"GetApiName",typeof(string));}
            }

            /// <summary>
            ///设置 GetApiVersion 的方法
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceBillDownloadurlQueryRequest, string> GetApiVersion {
                // Receives the called object and returns the API version string for every
                // instance.
                [ShimMethod("GetApiVersion", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"GetApiVersion",typeof(string));}
            }

            /// <summary>
            ///设置 GetBizModel 的方法
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceBillDownloadurlQueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                // Receives the called object and returns any BelvonoObject as the model for every
                // instance.
                [ShimMethod("GetBizModel", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"GetBizModel",typeof(Belvono.Api.BelvonoObject));}
            }

            /// <summary>
            ///设置 GetNeedEncrypt 的方法
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceBillDownloadurlQueryRequest, bool> GetNeedEncrypt {
                // Receives the called object and returns the encryption flag for every instance.
                [ShimMethod("GetNeedEncrypt", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"GetNeedEncrypt",typeof(bool));}
            }

            /// <summary>
            ///设置 GetNotifyUrl 的方法
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceBillDownloadurlQueryRequest, string> GetNotifyUrl {
                // Receives the called object and returns the notify address for every instance.
                [ShimMethod("GetNotifyUrl", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"GetNotifyUrl",typeof(string));}
            }

            /// <summary>
            ///设置 GetParameters 的方法
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceBillDownloadurlQueryRequest, IDictionary<string, string>> GetParameters {
                // Receives the called object and returns the parameter dictionary for every
                // instance; the registered return type must stay IDictionary<string, string>.
                [ShimMethod("GetParameters", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"GetParameters",typeof(IDictionary<string, string>));}
            }

            /// <summary>
            ///设置 GetProdCode 的方法
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceBillDownloadurlQueryRequest, string> GetProdCode {
                // Receives the called object and returns the product code for every instance.
                [ShimMethod("GetProdCode", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"GetProdCode",typeof(string));}
            }

            /// <summary>
            ///设置 GetReturnUrl 的方法
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceBillDownloadurlQueryRequest, string> GetReturnUrl {
                // Receives the called object and returns the return address for every instance.
                [ShimMethod("GetReturnUrl", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"GetReturnUrl",typeof(string));}
            }

            /// <summary>
            ///设置 GetTerminalInfo 的方法
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceBillDownloadurlQueryRequest, string> GetTerminalInfo {
                // Receives the called object and returns the terminal info for every instance.
                [ShimMethod("GetTerminalInfo", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"GetTerminalInfo",typeof(string));}
            }

            /// <summary>
            ///设置 GetTerminalType 的方法
            ///</summary>
            public static FakesDelegates.Func<AlipayDataDataserviceBillDownloadurlQueryRequest, string> GetTerminalType {
                // Receives the called object and returns the terminal type for every instance.
                [ShimMethod("GetTerminalType", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"GetTerminalType",typeof(string));}
            }

            /// <summary>
            ///设置 SetApiVersion 的方法
            ///</summary>
            public static FakesDelegates.Action<AlipayDataDataserviceBillDownloadurlQueryRequest, string> SetApiVersionString {
                // Receives the called object and the version string; applies to every instance
                // because the instance argument is null.
                [ShimMethod("SetApiVersion", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"SetApiVersion",typeof(void),typeof(string));}
            }

            /// <summary>
            ///设置 SetBizModel 的方法
            ///</summary>
            public static FakesDelegates.Action<AlipayDataDataserviceBillDownloadurlQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Receives the called object and the BelvonoObject model passed by the caller, for
                // every instance.
                [ShimMethod("SetBizModel", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"SetBizModel",typeof(void),typeof(Belvono.Api.BelvonoObject));}
            }

            /// <summary>
            ///设置 SetNeedEncrypt 的方法
            ///</summary>
            public static FakesDelegates.Action<AlipayDataDataserviceBillDownloadurlQueryRequest, bool> SetNeedEncryptBoolean {
                // Receives the called object and the bool flag passed by the caller, for every
                // instance.
                [ShimMethod("SetNeedEncrypt", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"SetNeedEncrypt",typeof(void),typeof(bool));}
            }

            /// <summary>
            ///设置 SetNotifyUrl 的方法
            ///</summary>
            public static FakesDelegates.Action<AlipayDataDataserviceBillDownloadurlQueryRequest, string> SetNotifyUrlString {
                // Receives the called object and the notify address string, for every instance.
                [ShimMethod("SetNotifyUrl", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"SetNotifyUrl",typeof(void),typeof(string));}
            }

            /// <summary>
            ///设置 SetProdCode 的方法
            ///</summary>
            public static FakesDelegates.Action<AlipayDataDataserviceBillDownloadurlQueryRequest, string> SetProdCodeString {
                // Receives the called object and the product code string, for every instance.
                [ShimMethod("SetProdCode", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"SetProdCode",typeof(void),typeof(string));}
            }

            /// <summary>
            ///设置 SetReturnUrl 的方法
            ///</summary>
            public static FakesDelegates.Action<AlipayDataDataserviceBillDownloadurlQueryRequest, string> SetReturnUrlString {
                // Receives the called object and the return address string, for every instance.
                [ShimMethod("SetReturnUrl", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"SetReturnUrl",typeof(void),typeof(string));}
            }

            /// <summary>
            ///设置 SetTerminalInfo 的方法
            ///</summary>
            public static FakesDelegates.Action<AlipayDataDataserviceBillDownloadurlQueryRequest, string> SetTerminalInfoString {
                // Receives the called object and the terminal info string, for every instance.
                [ShimMethod("SetTerminalInfo", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"SetTerminalInfo",typeof(void),typeof(string));}
            }

            /// <summary>
            ///设置 SetTerminalType 的方法
            ///</summary>
            public static FakesDelegates.Action<AlipayDataDataserviceBillDownloadurlQueryRequest, string> SetTerminalTypeString {
                // Receives the called object and the terminal type string, for every instance.
                [ShimMethod("SetTerminalType", 20)]
                set {ShimRuntime.SetShimPublicInstance(value,typeof(AlipayDataDataserviceBillDownloadurlQueryRequest),null,"SetTerminalType",typeof(void),typeof(string));}
            }
        }
    }
}
