/*
 * Lets tests running under Microsoft Fakes detour the members of
 * AlipayEcoMycarParkingExitinfoSyncRequest. Each write-only property passes a delegate to
 * ShimRuntime, which then runs that delegate in place of the matching method body. Members of the
 * nested AllInstances class register with a null instance, so they affect every object of the
 * type. The instance members register against base.Instance, the object this shim wraps, and take
 * delegates without a receiver that Uncurrify adapts. The static behavior members decide what
 * unshimmed members do, and Bind redirects the wrapped object's interface calls to another
 * IBelvonoRequest implementation. Shims only take effect inside an active ShimsContext, so these
 * setters belong after one is created in the test.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using Belvono.Api;
using Belvono.Api.Response;
using Belvono.Api.Request;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayEcoMycarParkingExitinfoSyncRequest 的 Shim 类。
    /// </summary>
    [DebuggerDisplay("AlipayEcoMycarParkingExitinfoSyncRequest 的填充码"), DebuggerNonUserCode, ShimClass(typeof(AlipayEcoMycarParkingExitinfoSyncRequest))]
    public class ShimAlipayEcoMycarParkingExitinfoSyncRequest : ShimBase<AlipayEcoMycarParkingExitinfoSyncRequest>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarParkingExitinfoSyncRequest"/> 类的新实例。
        /// </summary>
        public ShimAlipayEcoMycarParkingExitinfoSyncRequest()
        {
        }

        /// <summary>
        /// 使用指定的实例初始化 <see cref="ShimAlipayEcoMycarParkingExitinfoSyncRequest"/> 类的新实例。
        /// </summary>
        /// <param name="instance">AlipayEcoMycarParkingExitinfoSyncRequest 的实例<see cref="T:Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest"/>。</param>
        public ShimAlipayEcoMycarParkingExitinfoSyncRequest(AlipayEcoMycarParkingExitinfoSyncRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将此类型的填充行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any member of the type that has no shim registered fall through
            // to its real implementation. A test can then detour a few members and keep the rest
            // of the request working normally.
            ShimBehaviors.AttachToType(typeof(AlipayEcoMycarParkingExitinfoSyncRequest), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将此类型的填充行为设置为引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a call to any member left without a shim throws instead of
            // running the real body. Calls the test did not plan for then show up at once rather
            // than passing silently.
            ShimBehaviors.AttachToType(typeof(AlipayEcoMycarParkingExitinfoSyncRequest), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置适用于 AlipayEcoMycarParkingExitinfoSyncRequest 类型的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the attached behavior cannot be read back through this class, and each
            // assignment attaches the given value at type level.
            set
            {
                // Attaching to the type rather than to base.Instance means the behavior governs
                // every instance of the request type, not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(AlipayEcoMycarParkingExitinfoSyncRequest), value);
            }
        }

        /// <summary>
        /// 将填充绑定到引用填充的内置对象。
        /// </summary>
        /// <param name="target">引用填充实例的对象。</param>
        /// <returns>作为实例化的填充返回的当前实例，便于将 Bind 语句链接在一起。</returns>
        /// <exception cref="System.ArgumentNullException">
        /// 如果 target 为 null。
        /// </exception>
        public ShimAlipayEcoMycarParkingExitinfoSyncRequest Bind(IBelvonoRequest<AlipayEcoMycarParkingExitinfoSyncResponse> target)
        {
            // The null check runs before anything is registered, so a Bind that throws here leaves
            // the runtime state untouched.
            if (target == null) throw new System.ArgumentNullException("target");
            // The three type arguments name the shimmed type, this shim type and the interface.
            // The runtime routes the wrapped instance's
            // IBelvonoRequest<AlipayEcoMycarParkingExitinfoSyncResponse> members to the matching
            // members of target.
            ShimRuntime.Bind<AlipayEcoMycarParkingExitinfoSyncRequest, ShimAlipayEcoMycarParkingExitinfoSyncRequest, IBelvonoRequest<AlipayEcoMycarParkingExitinfoSyncResponse>>(this, target);
            // Returning this lets several Bind calls be chained on one shim in a single
            // expression.
            return this;
        }

        /// <summary>
        /// 访问此类的所有实例的填充行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 替换 BizContent (BizContent) 的 get 访问器的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, string> BizContentGet
            {
                // The attribute ties this setter to get_BizContent, the name C# gives the get
                // accessor of the BizContent property, restricted to public instance members.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance argument registers the delegate for every object of the
                    // type, and the delegate receives the object the getter was called on as its
                    // first argument. The string return type and the empty Type array select the
                    // parameterless getter by signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "get_BizContent", typeof(string),new Type[]{});
                }
            }

            /// <summary>
            /// 替换 BizContent (BizContent) 的 set 访问器的实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, string> BizContentSetString
            {
                // set_BizContent is the property's set accessor. The delegate's first argument is
                // the object being changed, and its second is the value being assigned.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is kept as given, because the static form already takes the
                    // receiver as its first argument and needs no Uncurrify step.
                    var shim = value;
                    // Return type void and a single string parameter describe the setter's
                    // signature, which together with the name identifies the method to detour.
                    ShimRuntime.SetShimPublicInstance(shim, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "set_BizContent", typeof(void),new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// 替换 GetApiName() 的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, string> GetApiName
            {
                // Marks this setter as the shim for the public instance method GetApiName, which
                // takes no parameters.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Once registered, every request of this type reports whatever the delegate
                    // returns as its API name, computed per call from the receiver passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "GetApiName", typeof(string),new Type[]{});
                }
            }

            /// <summary>
            /// 替换 GetApiVersion() 的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, string> GetApiVersion
            {
                // Points at the public parameterless instance method GetApiVersion.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's result is returned in place of the version that any instance
                    // would otherwise report. Because the receiver is passed in, one delegate can
                    // still give different answers per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "GetApiVersion", typeof(string),new Type[]{});
                }
            }

            /// <summary>
            /// 替换 GetBizModel() 的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Targets GetBizModel, whose declared return type is BelvonoObject.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is given fully qualified, so the lookup matches
                    // GetBizModel's exact signature. The delegate may return any BelvonoObject, or
                    // null, for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject),new Type[]{});
                }
            }

            /// <summary>
            /// 替换 GetNeedEncrypt() 的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, bool> GetNeedEncrypt
            {
                // Targets the parameterless GetNeedEncrypt, which returns a bool.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A delegate that returns a constant such as true replaces whatever
                    // GetNeedEncrypt would compute for every instance; the bool return type is
                    // part of the signature lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "GetNeedEncrypt", typeof(bool),new Type[]{});
                }
            }

            /// <summary>
            /// 替换 GetNotifyUrl() 的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, string> GetNotifyUrl
            {
                // Targets GetNotifyUrl on all instances.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The string return type and empty parameter list identify the method, and the
                    // delegate's result replaces the notify URL read from any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "GetNotifyUrl", typeof(string),new Type[]{});
                }
            }

            /// <summary>
            /// 替换 GetParameters() 的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Targets GetParameters, whose result is a string-to-string dictionary.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The declared return is the IDictionary interface, so the delegate may hand
                    // back any IDictionary<string, string>. For example, an empty Dictionary suits
                    // a test that expects no request parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>),new Type[]{});
                }
            }

            /// <summary>
            /// 替换 GetProdCode() 的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, string> GetProdCode
            {
                // Targets GetProdCode on all instances.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same pattern as the other getters: a null instance for type-wide scope,
                    // string return, no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "GetProdCode", typeof(string),new Type[]{});
                }
            }

            /// <summary>
            /// 替换 GetReturnUrl() 的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, string> GetReturnUrl
            {
                // Targets GetReturnUrl on all instances.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's string result stands in for the return URL of every request
                    // of this type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "GetReturnUrl", typeof(string),new Type[]{});
                }
            }

            /// <summary>
            /// 替换 GetTerminalInfo() 的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, string> GetTerminalInfo
            {
                // Targets GetTerminalInfo on all instances.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers type-wide by name, return type and empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "GetTerminalInfo", typeof(string),new Type[]{});
                }
            }

            /// <summary>
            /// 替换 GetTerminalType() 的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, string> GetTerminalType
            {
                // Targets GetTerminalType on all instances.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's string result replaces the terminal type reported by every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "GetTerminalType", typeof(string),new Type[]{});
                }
            }

            /// <summary>
            /// 替换 SetApiVersion(String) 的实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, string> SetApiVersionString
            {
                // Links this setter to SetApiVersion, a public instance method taking one string.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action already takes the receiver first and the new version second, so
                    // it is registered unchanged.
                    var shim = value;
                    // The void return and single string parameter pick the one-argument
                    // SetApiVersion. The delegate then decides whether the version is stored
                    // anywhere at all.
                    ShimRuntime.SetShimPublicInstance(shim, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "SetApiVersion", typeof(void),new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// 替换 SetBizModel(BelvonoObject) 的实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Links this setter to SetBizModel, which takes a BelvonoObject.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver comes first and the model second, so the delegate is stored as
                    // given.
                    var shim = value;
                    // The parameter array carries the fully qualified BelvonoObject type so the
                    // lookup finds the overload with that exact parameter.
                    ShimRuntime.SetShimPublicInstance(shim, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "SetBizModel", typeof(void),new Type[]{typeof(global::Belvono.Api.BelvonoObject)});
                }
            }

            /// <summary>
            /// 替换 SetNeedEncrypt(Boolean) 的实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, bool> SetNeedEncryptBoolean
            {
                // Links this setter to SetNeedEncrypt, which takes a bool.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already has the receiver-first shape the runtime calls with.
                    var shim = value;
                    // Once registered, calls to SetNeedEncrypt on any instance run the delegate,
                    // so the real method does not apply the flag unless the delegate does so
                    // itself.
                    ShimRuntime.SetShimPublicInstance(shim, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "SetNeedEncrypt", typeof(void),new Type[]{typeof(bool)});
                }
            }

            /// <summary>
            /// 替换 SetNotifyUrl(String) 的实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, string> SetNotifyUrlString
            {
                // Links this setter to SetNotifyUrl, which takes one string.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is passed on unchanged, as in the other static setters.
                    var shim = value;
                    // Registered type-wide with a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(shim, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "SetNotifyUrl", typeof(void),new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// 替换 SetProdCode(String) 的实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, string> SetProdCodeString
            {
                // Links this setter to SetProdCode, which takes one string.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is passed on unchanged.
                    var shim = value;
                    // Calls to SetProdCode on any instance now reach the delegate with the
                    // receiver and the product code.
                    ShimRuntime.SetShimPublicInstance(shim, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "SetProdCode", typeof(void),new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// 替换 SetReturnUrl(String) 的实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, string> SetReturnUrlString
            {
                // Links this setter to SetReturnUrl, which takes one string.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is passed on unchanged.
                    var shim = value;
                    // Registered type-wide with a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(shim, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "SetReturnUrl", typeof(void),new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// 替换 SetTerminalInfo(String) 的实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, string> SetTerminalInfoString
            {
                // Links this setter to SetTerminalInfo, which takes one string.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is passed on unchanged.
                    var shim = value;
                    // Calls to SetTerminalInfo on any instance run the delegate instead of the
                    // real body.
                    ShimRuntime.SetShimPublicInstance(shim, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "SetTerminalInfo", typeof(void),new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// 替换 SetTerminalType(String) 的实现。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingExitinfoSyncRequest, string> SetTerminalTypeString
            {
                // Links this setter to SetTerminalType, which takes one string.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is passed on unchanged.
                    var shim = value;
                    // Registered type-wide with a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(shim, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, "SetTerminalType", typeof(void),new Type[]{typeof(string)});
                }
            }
        }

        /// <summary>
        /// 替换 BizContent (BizContent) 的 get 访问器的实现。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // This instance-level form names the same get_BizContent accessor as its AllInstances
            // counterpart.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> in a delegate that takes the
                // request as its first argument, the shape the runtime calls with. base.Instance
                // limits the detour to the wrapped object, so other objects are not affected by
                // this registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, string>(value), typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "get_BizContent", typeof(string),new Type[]{});
            }
        }

        /// <summary>
        /// 替换 BizContent (BizContent) 的 set 访问器的实现。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // Instance-level shim for the set_BizContent accessor.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the one-argument Action<string> into a two-argument delegate
                // whose first parameter receives the request, matching how the runtime invokes
                // instance methods.
                var shim = FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, string>(value);
                // Scoped to base.Instance, so only assignments to BizContent on the wrapped object
                // reach the delegate.
                ShimRuntime.SetShimPublicInstance(shim, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "set_BizContent", typeof(void),new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// 替换 .ctor() 的实现。
        /// </summary>
        public static FakesDelegates.Action<AlipayEcoMycarParkingExitinfoSyncRequest> Constructor
        {
            // Static because it has to act before any particular instance exists; it targets the
            // public parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate runs instead of the constructor body and receives the object under
                // construction, so each new request is left as the delegate sets it up. A null
                // instance applies this to every construction of the type.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), null, ".ctor", typeof(void),new Type[]{});
            }
        }

        /// <summary>
        /// 替换 GetApiName() 的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Instance-level shim for GetApiName.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the receiver-less delegate, and base.Instance confines the
                // replacement API name to this one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, string>(value), typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "GetApiName", typeof(string),new Type[]{});
            }
        }

        /// <summary>
        /// 替换 GetApiVersion() 的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Instance-level shim for GetApiVersion.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped object returns the delegate's version; other objects are not
                // affected by this registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, string>(value), typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "GetApiVersion", typeof(string),new Type[]{});
            }
        }

        /// <summary>
        /// 替换 GetBizModel() 的实现。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // Instance-level shim for GetBizModel.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify is instantiated with BelvonoObject as the result type so that the
                // adapted delegate's signature matches GetBizModel's declared return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, BelvonoObject>(value), typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject),new Type[]{});
            }
        }

        /// <summary>
        /// 替换 GetNeedEncrypt() 的实现。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Instance-level shim for GetNeedEncrypt.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool type argument to Uncurrify must agree with the bool return type passed
                // to the runtime for the adapted delegate to fit the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, bool>(value), typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "GetNeedEncrypt", typeof(bool),new Type[]{});
            }
        }

        /// <summary>
        /// 替换 GetNotifyUrl() 的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Instance-level shim for GetNotifyUrl.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Confined to base.Instance: only the wrapped request reports the delegate's
                // notify URL.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, string>(value), typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "GetNotifyUrl", typeof(string),new Type[]{});
            }
        }

        /// <summary>
        /// 替换 GetParameters() 的实现。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // Instance-level shim for GetParameters.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The dictionary interface appears both as Uncurrify's result type and as the
                // declared return type, keeping the adapted delegate and the target signature
                // aligned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, IDictionary<string, string>>(value), typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>),new Type[]{});
            }
        }

        /// <summary>
        /// 替换 GetProdCode() 的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Instance-level shim for GetProdCode.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the delegate and base.Instance confines it to the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, string>(value), typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "GetProdCode", typeof(string),new Type[]{});
            }
        }

        /// <summary>
        /// 替换 GetReturnUrl() 的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Instance-level shim for GetReturnUrl.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped request returns the delegate's return URL.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, string>(value), typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "GetReturnUrl", typeof(string),new Type[]{});
            }
        }

        /// <summary>
        /// 替换 GetTerminalInfo() 的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Instance-level shim for GetTerminalInfo.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same adaptation and scoping as the other instance getters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, string>(value), typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "GetTerminalInfo", typeof(string),new Type[]{});
            }
        }

        /// <summary>
        /// 替换 GetTerminalType() 的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Instance-level shim for GetTerminalType.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped request reports the delegate's terminal type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, string>(value), typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "GetTerminalType", typeof(string),new Type[]{});
            }
        }

        /// <summary>
        /// 替换 SetApiVersion(String) 的实现。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // Instance-level shim for SetApiVersion.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns Action<string> into a delegate that also accepts the receiver,
                // which the runtime supplies on each call.
                var shim = FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, string>(value);
                // Scoped to base.Instance with a void return and one string parameter, so only
                // this object's SetApiVersion calls reach the delegate.
                ShimRuntime.SetShimPublicInstance(shim, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "SetApiVersion", typeof(void),new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// 替换 SetBizModel(BelvonoObject) 的实现。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // Instance-level shim for SetBizModel.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The BelvonoObject type argument keeps the adapted delegate's parameter matching
                // SetBizModel's parameter type.
                var shim = FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, BelvonoObject>(value);
                // Only calls on the wrapped object are redirected.
                ShimRuntime.SetShimPublicInstance(shim, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "SetBizModel", typeof(void),new Type[]{typeof(global::Belvono.Api.BelvonoObject)});
            }
        }

        /// <summary>
        /// 替换 SetNeedEncrypt(Boolean) 的实现。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Instance-level shim for SetNeedEncrypt.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify is instantiated with bool so the adapted delegate takes the receiver
                // plus the flag.
                var shim = FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, bool>(value);
                // Confined to the wrapped object, with void return and one bool parameter.
                ShimRuntime.SetShimPublicInstance(shim, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "SetNeedEncrypt", typeof(void),new Type[]{typeof(bool)});
            }
        }

        /// <summary>
        /// 替换 SetNotifyUrl(String) 的实现。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Instance-level shim for SetNotifyUrl.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapts the receiver-less Action<string> to the runtime's receiver-first shape.
                var shim = FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, string>(value);
                // Only SetNotifyUrl calls on base.Instance reach the delegate.
                ShimRuntime.SetShimPublicInstance(shim, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "SetNotifyUrl", typeof(void),new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// 替换 SetProdCode(String) 的实现。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Instance-level shim for SetProdCode.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapts the delegate to receive the request first.
                var shim = FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, string>(value);
                // Only calls on the wrapped object are redirected.
                ShimRuntime.SetShimPublicInstance(shim, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "SetProdCode", typeof(void),new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// 替换 SetReturnUrl(String) 的实现。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Instance-level shim for SetReturnUrl.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapts the delegate to receive the request first.
                var shim = FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, string>(value);
                // Only SetReturnUrl calls on base.Instance reach the delegate.
                ShimRuntime.SetShimPublicInstance(shim, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "SetReturnUrl", typeof(void),new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// 替换 SetTerminalInfo(String) 的实现。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Instance-level shim for SetTerminalInfo.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapts the delegate to receive the request first.
                var shim = FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, string>(value);
                // Only calls on the wrapped object are redirected.
                ShimRuntime.SetShimPublicInstance(shim, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "SetTerminalInfo", typeof(void),new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// 替换 SetTerminalType(String) 的实现。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Instance-level shim for SetTerminalType.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adapts the delegate to receive the request first.
                var shim = FakesExtensions.Uncurrify<AlipayEcoMycarParkingExitinfoSyncRequest, string>(value);
                // Only SetTerminalType calls on base.Instance reach the delegate; other objects
                // are not affected by this registration.
                ShimRuntime.SetShimPublicInstance(shim, typeof(AlipayEcoMycarParkingExitinfoSyncRequest), base.Instance, "SetTerminalType", typeof(void),new Type[]{typeof(string)});
            }
        }
    }
}
