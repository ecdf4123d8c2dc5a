/*
 * Lets unit tests detour the members of AlipayPlatformOpenidGetRequest. Each write-only delegate
 * property passes a replacement body to ShimRuntime.SetShimPublicInstance, keyed by method name,
 * return type and parameter types. Instance properties pass the wrapped Instance, so the detour
 * affects only that object, and they adapt their delegate with Uncurrify so it no longer needs the
 * object. The static Constructor and the AllInstances members pass null instead, so they reach
 * every object of the type, and their delegates get the object as the first argument. Members left
 * unset follow the type-wide Behavior chosen by BehaveAsCurrent or BehaveAsNotImplemented, and
 * Bind routes the whole IBelvonoRequest contract to one implementation.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayPlatformOpenidGetRequest 的 Shim 类
    /// </summary>
    /// <remarks>
    /// 填充码需在 <code>using (ShimsContext.Create())</code> 块内部使用。
    /// </remarks>
    [DebuggerDisplay("AlipayPlatformOpenidGetRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayPlatformOpenidGetRequest))]
    public class ShimAlipayPlatformOpenidGetRequest : ShimBase<AlipayPlatformOpenidGetRequest> {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public ShimAlipayPlatformOpenidGetRequest() { }

        /// <summary>
        /// 创建填充码的新实例
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayPlatformOpenidGetRequest(AlipayPlatformOpenidGetRequest instance) : base(instance) { }

        /// <summary>
        /// 将此类型所有未填充成员的行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// 将此类型所有未填充成员的行为设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>
        /// 共享填充码行为。
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(AlipayPlatformOpenidGetRequest), value); } }

        /// <summary>
        /// 将此填充码配置为绑定到指定的目标
        /// </summary>
        public ShimAlipayPlatformOpenidGetRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayPlatformOpenidGetResponse> target) {
            // A null target throws here, before ShimRuntime.Bind is reached, so the runtime is
            // never handed a null implementation for this instance.
            if (target == null) throw new ArgumentNullException("target");
            // Calls made through the IBelvonoRequest interface for AlipayPlatformOpenidGetResponse on
            // this shimmed instance are sent to the given target, so one object can supply the
            // whole request contract at once instead of shimming members one by one.
            ShimRuntime.Bind<AlipayPlatformOpenidGetRequest, ShimAlipayPlatformOpenidGetRequest, IBelvonoRequest<Belvono.Api.Response.AlipayPlatformOpenidGetResponse>>(this, target);
            // Returning the same shim lets a test chain calls: new
            // ShimAlipayPlatformOpenidGetRequest(request).Bind(fake), then further detour
            // properties set on the returned object.
            return this;
        }
        /// <summary>
        /// {
        ///   AlipayPlatformOpenidGetRequest.BizContent{ get;}
        /// }
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            // The property getter is matched by its accessor name get_BizContent, a String return
            // type and an empty parameter list. Uncurrify turns the Func<string> into a delegate
            // that takes the request and ignores it, because the detour is already tied to
            // Instance.
            [ShimMethod("get_BizContent", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, string>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "get_BizContent", typeof(System.String), Type.EmptyTypes); }
        }
        /// <summary>
        /// {
        ///   AlipayPlatformOpenidGetRequest.BizContent = string&lt;undefined state&gt;
        /// }
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            // The setter is matched as set_BizContent with one string parameter and a void return.
            // The original setter body is replaced, so a test that reads the value back should
            // record it in this delegate and return it from BizContentGet.
            [ShimMethod("set_BizContent", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, string>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "set_BizContent", typeof(void), new[] { typeof(string) }); }
        }
        /// <summary>
        /// AlipayPlatformOpenidGetRequest の構築
        /// </summary>
        public static FakesDelegates.Action<AlipayPlatformOpenidGetRequest> Constructor {
            // Passing null as the target makes this apply to every construction of the type. The
            // delegate gets the newly built object, so a test can wrap it in new
            // ShimAlipayPlatformOpenidGetRequest(obj) to set per-instance detours on objects
            // created later.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, ".ctor", typeof(void), Type.EmptyTypes); }
        }
        /// <summary>
        /// {
        ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetApiName() = string&lt;undefined state&gt;
        /// }
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            // Type.EmptyTypes matches only a parameterless GetApiName. For example, setting
            // GetApiName = () => "test.name" on a shim of request r makes r.GetApiName() return
            // "test.name", while other requests keep the original result.
            [ShimMethod("GetApiName", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, string>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "GetApiName", typeof(System.String), Type.EmptyTypes); }
        }
        /// <summary>
        /// {
        ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetApiVersion() = string&lt;undefined state&gt;
        /// }
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            // Only the getter is replaced here. A version passed through an unshimmed
            // SetApiVersion is not seen by this delegate unless the test also detours
            // SetApiVersionString and shares the value between the two.
            [ShimMethod("GetApiVersion", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, string>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "GetApiVersion", typeof(System.String), Type.EmptyTypes); }
        }
        /// <summary>
        /// {
        ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetBizModel() = BelvonoObject&lt;undefined state&gt;
        /// }
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            // The declared return type is BelvonoObject, so a delegate that returns any subclass still
            // fits this detour.
            [ShimMethod("GetBizModel", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), Type.EmptyTypes); }
        }
        /// <summary>
        /// {
        ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetNeedEncrypt() = bool&lt;undefined state&gt;
        /// }
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // The key uses typeof(System.Boolean), which is the same type as the delegate's bool.
            // The value the delegate returns is handed straight to whoever calls GetNeedEncrypt on
            // this instance.
            [ShimMethod("GetNeedEncrypt", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, bool>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "GetNeedEncrypt", typeof(System.Boolean), Type.EmptyTypes); }
        }
        /// <summary>
        /// {
        ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetNotifyUrl() = string&lt;undefined state&gt;
        /// }
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            // Whatever the delegate returns, null included, reaches the caller unchanged. No
            // original GetNotifyUrl code runs for this instance while the detour is set.
            [ShimMethod("GetNotifyUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, string>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "GetNotifyUrl", typeof(System.String), Type.EmptyTypes); }
        }
        /// <summary>
        /// {
        ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetParameters() = EmptyDictionary&lt;&gt;
        /// }
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // The key names the interface type IDictionary<String, String>, so the delegate may
            // return any implementation, such as a Dictionary<string, string>. The caller gets
            // that same object, so entries it adds land in the test's dictionary.
            [ShimMethod("GetParameters", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), Type.EmptyTypes); }
        }
        /// <summary>
        /// {
        ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetProdCode() = string&lt;undefined state&gt;
        /// }
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            // Matched as a parameterless method returning String. Setting the property again
            // replaces the earlier detour, because both calls register under the same name and
            // signature for this Instance.
            [ShimMethod("GetProdCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, string>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "GetProdCode", typeof(System.String), Type.EmptyTypes); }
        }
        /// <summary>
        /// {
        ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetReturnUrl() = string&lt;undefined state&gt;
        /// }
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            // Only the return value is replaced. Code that derives other values from GetReturnUrl
            // inside the real class still runs unless those members are shimmed as well.
            [ShimMethod("GetReturnUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, string>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "GetReturnUrl", typeof(System.String), Type.EmptyTypes); }
        }
        /// <summary>
        /// {
        ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetTerminalInfo() = string&lt;undefined state&gt;
        /// }
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            // A parameterless String-returning detour scoped to Instance. Other objects of the
            // type still run the original GetTerminalInfo unless AllInstances.GetTerminalInfo is
            // also set.
            [ShimMethod("GetTerminalInfo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, string>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "GetTerminalInfo", typeof(System.String), Type.EmptyTypes); }
        }
        /// <summary>
        /// {
        ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetTerminalType() = string&lt;undefined state&gt;
        /// }
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            // Same shape as GetTerminalInfo: the name string, a String return and Type.EmptyTypes
            // must all agree with the real method for the detour to be registered against it.
            [ShimMethod("GetTerminalType", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, string>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "GetTerminalType", typeof(System.String), Type.EmptyTypes); }
        }
        /// <summary>
        /// {
        ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.SetApiVersion(string version = string&lt;undefined state&gt;)
        /// }
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            // The String suffix in the property name stands for the single parameter type given as
            // new[] { typeof(string) }. Uncurrify turns the Action<string> into one that also
            // takes the request, so the test delegate sees only the version argument.
            [ShimMethod("SetApiVersion", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, string>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "SetApiVersion", typeof(void), new[] { typeof(string) }); }
        }
        /// <summary>
        /// {
        ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.SetBizModel(BelvonoObject bizModel = BelvonoObject&lt;undefined state&gt;)
        /// }
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The BelvonoObject parameter type must match the declared parameter type exactly for the
            // lookup to succeed.
            [ShimMethod("SetBizModel", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "SetBizModel", typeof(void), new[] { typeof(Belvono.Api.BelvonoObject) }); }
        }
        /// <summary>
        /// {
        ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.SetNeedEncrypt(bool needEncrypt = bool&lt;undefined state&gt;)
        /// }
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The parameter list new[] { typeof(bool) } picks the overload that takes a bool. For
            // example, after a test stores the argument here, calling r.SetNeedEncrypt(true)
            // stores true, and the real setter does not run.
            [ShimMethod("SetNeedEncrypt", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, bool>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "SetNeedEncrypt", typeof(void), new[] { typeof(bool) }); }
        }
        /// <summary>
        /// {
        ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.SetNotifyUrl(string notifyUrl = string&lt;undefined state&gt;)
        /// }
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            // A void method with one string parameter. The delegate receives the URL the code
            // under test passes, which lets a test assert on it without touching the real request
            // state.
            [ShimMethod("SetNotifyUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, string>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "SetNotifyUrl", typeof(void), new[] { typeof(string) }); }
        }
        /// <summary>
        /// {
        ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.SetProdCode(string prodCode = string&lt;undefined state&gt;)
        /// }
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            // Registered under SetProdCode with a single string parameter. If GetProdCode stays
            // unshimmed, it goes on returning whatever the original class holds, since this detour
            // replaces the real assignment.
            [ShimMethod("SetProdCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, string>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "SetProdCode", typeof(void), new[] { typeof(string) }); }
        }
        /// <summary>
        /// {
        ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.SetReturnUrl(string returnUrl = string&lt;undefined state&gt;)
        /// }
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            // Mirrors SetNotifyUrlString. Only calls made on the wrapped Instance reach this
            // delegate, while calls on other requests run the original method.
            [ShimMethod("SetReturnUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, string>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "SetReturnUrl", typeof(void), new[] { typeof(string) }); }
        }
        /// <summary>
        /// {
        ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.SetTerminalInfo(string terminalInfo = string&lt;undefined state&gt;)
        /// }
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            // The argument the caller passes arrives as the delegate's only parameter. Assigning a
            // new delegate later replaces this one for the same instance and signature.
            [ShimMethod("SetTerminalInfo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, string>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "SetTerminalInfo", typeof(void), new[] { typeof(string) }); }
        }
        /// <summary>
        /// {
        ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.SetTerminalType(string terminalType = string&lt;undefined state&gt;)
        /// }
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            // Registered as SetTerminalType(string) returning void. Pair it with GetTerminalType
            // when a test needs the value it receives to show up on a later read.
            [ShimMethod("SetTerminalType", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformOpenidGetRequest, string>(), typeof(AlipayPlatformOpenidGetRequest), (object)Instance, "SetTerminalType", typeof(void), new[] { typeof(string) }); }
        }
        /// <summary>
        ///能在ShimsContext中使用。表示为该类型的所有对象定义的Shim。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.BizContent{ get;}
            /// }
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformOpenidGetRequest, string> BizContentGet {
                // Unlike the instance member, no Uncurrify is applied: the delegate already takes
                // the request as its first parameter, and null as the target spreads the detour
                // over every object of the type.
                [ShimMethod("get_BizContent", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "get_BizContent", typeof(System.String), Type.EmptyTypes); }
            }
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.BizContent = string&lt;undefined state&gt;
            /// }
            /// </summary>
            public static FakesDelegates.Action<AlipayPlatformOpenidGetRequest, string> BizContentSetString {
                // The first delegate argument is the object whose setter was called and the second
                // is the assigned string, so one delegate can tell apart writes made to different
                // requests.
                [ShimMethod("set_BizContent", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "set_BizContent", typeof(void), new[] { typeof(string) }); }
            }
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetApiName() = string&lt;undefined state&gt;
            /// }
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformOpenidGetRequest, string> GetApiName {
                // For example, AllInstances.GetApiName = req => "test.name" makes every request
                // return "test.name", and the req argument lets the delegate vary its answer per
                // object.
                [ShimMethod("GetApiName", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "GetApiName", typeof(System.String), Type.EmptyTypes); }
            }
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetApiVersion() = string&lt;undefined state&gt;
            /// }
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformOpenidGetRequest, string> GetApiVersion {
                // The delegate is registered unchanged under the GetApiVersion name, a String
                // return and no parameters, with null in place of a single target object.
                [ShimMethod("GetApiVersion", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "GetApiVersion", typeof(System.String), Type.EmptyTypes); }
            }
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetBizModel() = BelvonoObject&lt;undefined state&gt;
            /// }
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformOpenidGetRequest, Belvono.Api.BelvonoObject> GetBizModel {
                // The declared return type BelvonoObject is the lookup key, so the delegate may
                // return any subclass. The request argument tells it which object the call was
                // made on.
                [ShimMethod("GetBizModel", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), Type.EmptyTypes); }
            }
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetNeedEncrypt() = bool&lt;undefined state&gt;
            /// }
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformOpenidGetRequest, bool> GetNeedEncrypt {
                // Every request's GetNeedEncrypt returns the delegate's bool while this detour is
                // set, including requests created before the assignment.
                [ShimMethod("GetNeedEncrypt", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "GetNeedEncrypt", typeof(System.Boolean), Type.EmptyTypes); }
            }
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetNotifyUrl() = string&lt;undefined state&gt;
            /// }
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformOpenidGetRequest, string> GetNotifyUrl {
                // The delegate receives the calling request and returns the URL for it. A null
                // result is passed back to the caller unchanged.
                [ShimMethod("GetNotifyUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "GetNotifyUrl", typeof(System.String), Type.EmptyTypes); }
            }
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetParameters() = EmptyDictionary&lt;&gt;
            /// }
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformOpenidGetRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // One dictionary returned for all requests means they share it, so entries added
                // through one request's result appear for every other request.
                [ShimMethod("GetParameters", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), Type.EmptyTypes); }
            }
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetProdCode() = string&lt;undefined state&gt;
            /// }
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformOpenidGetRequest, string> GetProdCode {
                // The type-wide GetProdCode detour. Its key matches the instance member exactly
                // and differs only in the null target and in taking the request as a parameter.
                [ShimMethod("GetProdCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "GetProdCode", typeof(System.String), Type.EmptyTypes); }
            }
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetReturnUrl() = string&lt;undefined state&gt;
            /// }
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformOpenidGetRequest, string> GetReturnUrl {
                // Returns the URL per calling object. The delegate may read other members of the
                // passed request, and those calls go through any shims that are active for them.
                [ShimMethod("GetReturnUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "GetReturnUrl", typeof(System.String), Type.EmptyTypes); }
            }
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetTerminalInfo() = string&lt;undefined state&gt;
            /// }
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformOpenidGetRequest, string> GetTerminalInfo {
                // Covers GetTerminalInfo on every object of the type. The delegate signature
                // (request in, string out) already fits the registration, so it is passed through
                // unchanged.
                [ShimMethod("GetTerminalInfo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "GetTerminalInfo", typeof(System.String), Type.EmptyTypes); }
            }
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.GetTerminalType() = string&lt;undefined state&gt;
            /// }
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformOpenidGetRequest, string> GetTerminalType {
                // Matched by name, a String return and an empty parameter list. A wrong name or
                // signature here would point at no real member of the type.
                [ShimMethod("GetTerminalType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "GetTerminalType", typeof(System.String), Type.EmptyTypes); }
            }
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.SetApiVersion(string version = string&lt;undefined state&gt;)
            /// }
            /// </summary>
            public static FakesDelegates.Action<AlipayPlatformOpenidGetRequest, string> SetApiVersionString {
                // The delegate gets the request and the version string. Recording both lets a test
                // check which object received which version.
                [ShimMethod("SetApiVersion", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "SetApiVersion", typeof(void), new[] { typeof(string) }); }
            }
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.SetBizModel(BelvonoObject bizModel = BelvonoObject&lt;undefined state&gt;)
            /// }
            /// </summary>
            public static FakesDelegates.Action<AlipayPlatformOpenidGetRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // The parameter key must be exactly BelvonoObject, though the delegate still
                // receives whatever subclass instance the caller passed as its second argument.
                [ShimMethod("SetBizModel", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "SetBizModel", typeof(void), new[] { typeof(Belvono.Api.BelvonoObject) }); }
            }
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.SetNeedEncrypt(bool needEncrypt = bool&lt;undefined state&gt;)
            /// }
            /// </summary>
            public static FakesDelegates.Action<AlipayPlatformOpenidGetRequest, bool> SetNeedEncryptBoolean {
                // Registered against SetNeedEncrypt(bool) for every request. The first argument
                // identifies the object and the second is the flag it was given.
                [ShimMethod("SetNeedEncrypt", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "SetNeedEncrypt", typeof(void), new[] { typeof(bool) }); }
            }
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.SetNotifyUrl(string notifyUrl = string&lt;undefined state&gt;)
            /// }
            /// </summary>
            public static FakesDelegates.Action<AlipayPlatformOpenidGetRequest, string> SetNotifyUrlString {
                // A void detour taking the request and the URL. Because the target is null, every
                // request's SetNotifyUrl runs this delegate and not the original body.
                [ShimMethod("SetNotifyUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "SetNotifyUrl", typeof(void), new[] { typeof(string) }); }
            }
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.SetProdCode(string prodCode = string&lt;undefined state&gt;)
            /// }
            /// </summary>
            public static FakesDelegates.Action<AlipayPlatformOpenidGetRequest, string> SetProdCodeString {
                // Like the other AllInstances setters, it replaces the real assignment on every
                // object, so GetProdCode still returns the original value unless it is detoured
                // too.
                [ShimMethod("SetProdCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "SetProdCode", typeof(void), new[] { typeof(string) }); }
            }
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.SetReturnUrl(string returnUrl = string&lt;undefined state&gt;)
            /// }
            /// </summary>
            public static FakesDelegates.Action<AlipayPlatformOpenidGetRequest, string> SetReturnUrlString {
                // The request argument lets one delegate keep separate return URLs per object, for
                // example in a dictionary keyed by request.
                [ShimMethod("SetReturnUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "SetReturnUrl", typeof(void), new[] { typeof(string) }); }
            }
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.SetTerminalInfo(string terminalInfo = string&lt;undefined state&gt;)
            /// }
            /// </summary>
            public static FakesDelegates.Action<AlipayPlatformOpenidGetRequest, string> SetTerminalInfoString {
                // Covers SetTerminalInfo(string) for the whole type. The delegate has the same
                // shape as the registered signature, so no adaptation step is needed.
                [ShimMethod("SetTerminalInfo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "SetTerminalInfo", typeof(void), new[] { typeof(string) }); }
            }
            /// <summary>
            /// {
            ///   (AlipayPlatformOpenidGetRequest)AlipayPlatformOpenidGetRequest.SetTerminalType(string terminalType = string&lt;undefined state&gt;)
            /// }
            /// </summary>
            public static FakesDelegates.Action<AlipayPlatformOpenidGetRequest, string> SetTerminalTypeString {
                // The last type-wide setter detour, keyed as SetTerminalType with one string
                // parameter and a void return, scoped to all objects through the null target.
                [ShimMethod("SetTerminalType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformOpenidGetRequest), (object)null, "SetTerminalType", typeof(void), new[] { typeof(string) }); }
            }
        }
    }
}
