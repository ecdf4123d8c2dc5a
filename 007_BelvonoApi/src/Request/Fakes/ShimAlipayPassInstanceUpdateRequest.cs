/*
 * Replaces members of AlipayPassInstanceUpdateRequest with test delegates through the Microsoft
 * Fakes shim runtime, either for one wrapped request object or for every object of that type. Each
 * setter hands a delegate to ShimRuntime.SetShimPublicInstance along with the target type, the
 * object to affect (this.Instance, or null for all objects), the member's runtime name, its return
 * type and its parameter types, which together pick out one method to detour. Instance-level
 * delegates have no request parameter and are adapted with Uncurrify, while the AllInstances
 * delegates already take the request first. The static Behavior decides what happens on members
 * that have no delegate, and Bind redirects a whole interface in one call.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayPassInstanceUpdateRequest 的影 Shim
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayPassInstanceUpdateRequest 的填充码")]
    public class ShimAlipayPassInstanceUpdateRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest>
    {
        /// <summary>
        /// 初始化类的新实例以影响构造函数
        /// </summary>
        public ShimAlipayPassInstanceUpdateRequest() {}

        /// <summary>
        /// 初始化类的新实例以影响特定的构造函数
        /// </summary>
        /// <param name="instance">将创建此影 shim 的实例</param>
        public ShimAlipayPassInstanceUpdateRequest(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest instance)
            : base(instance) {}

        /// <summary>
        /// 让代码获取影，就仿佛应用程序已使用 Current 行为构造了它一样
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends each call on a member without its own delegate to the real
            // implementation, so a test can replace one method and let the rest of the request
            // behave normally. It is static because it goes through the Behavior setter, which
            // works on the type and not on one wrapped object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 让代码获取影，就仿佛影具有 BehaveAsNotImplemented 行为一样
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a member of the type left without a delegate throws
            // NotImplementedException when called. A test then fails at the first member it did
            // not plan for, instead of quietly running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置为 shim 方法集合指定的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only property: there is no getter, so a test cannot read back which behaviour
            // is in force. The value is attached to the request type itself rather than to this
            // shim's Instance, which is why both Behave methods above are static.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), value);
            }
        }

        /// <summary>
        /// 将 Shim 绑定到 Belvono.Api.IBelvonoRequest&lt;Belvono.Api.Response.AlipayPassInstanceUpdateResponse&gt; 参数
        /// </summary>
        /// <param name="target">要绑定的接口实现</param>
        /// <returns>当前 ShimAlipayPassInstanceUpdateRequest 实例</returns>
        public ShimAlipayPassInstanceUpdateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPassInstanceUpdateResponse> target) {
            // The guard throws before ShimRuntime.Bind is reached, so a null target leaves every
            // existing detour on the instance as it was.
            if (object.ReferenceEquals(target, null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest members of Instance to target. Members outside that interface
            // keep whatever detours or behaviour they already had.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, global::Belvono.Api.Request.Fakes.ShimAlipayPassInstanceUpdateRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPassInstanceUpdateResponse>>(this, target);
            // Returning the shim itself lets a test chain Bind with further delegate assignments
            // on the same object in one expression.
            return this;
        }
        /// <summary>
        /// 设置影中调用来替代 属性 的 get_BizContent 方法的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // The attribute names the runtime member this setter detours; get_BizContent is the
            // name C# gives the BizContent property getter, so replacing it changes what reads of
            // BizContent return on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set {
                // The caller's delegate has no request parameter, so Uncurrify wraps it into one
                // that takes the request first and ignores it, the shape an instance detour needs.
                // Passing this.Instance limits the detour to that object: with r1 wrapped and r2
                // not, BizContentGet = () => "{}" makes r1.BizContent give "{}" while r2 keeps its
                // own value. The empty Type array marks a getter with no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置影中调用来替代 方法 的 set_BizContent 方法的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // set_BizContent is the setter of the same property, so assigning BizContent on the
            // wrapped object calls this delegate with the assigned string in place of the original
            // setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set {
                // The void return type and the single string parameter type, together with the
                // name, select the one-argument setter rather than the getter, which belongs to
                // the same property but has a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 设置将影的构造行为委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest> Constructor {
            // Static because it runs while an object is being built, before any wrapped Instance
            // could be passed in; the delegate receives the new request as its only argument and
            // runs in place of the constructor for every object of the type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The value goes in without Uncurrify, since an Action taking the request already
                // has the request-first shape, and the null instance makes the detour type-wide.
                // The empty Type array restricts it to the constructor with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetApiName() 的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // Replaces the API name this one object reports; GetApiName = () => "test.name" makes
            // the wrapped request report "test.name" while other requests keep their own result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetApiVersion() 的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // Only the getter is detoured here; SetApiVersionString below is a separate detour. A
            // test that shims both must keep them in step itself, for example by having the setter
            // delegate write a captured local that this delegate returns, or a version passed to
            // SetApiVersion will not come back from GetApiVersion.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetBizModel() 的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // Pair this with SetBizModelBelvonoObject when a test needs the model it sets to come
            // back: the same captured-local pattern as for the API version keeps the two detours
            // consistent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set {
                // The delegate may return any BelvonoObject, or null. Callers receive it unchanged, in
                // place of the model the request holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        /// <summary>
        /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetNeedEncrypt() 的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // The delegate's bool becomes the wrapped object's answer, so a test can choose true
            // or false for this one request without going through SetNeedEncrypt first.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetNotifyUrl() 的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // Whatever string the delegate returns, including null or an empty string, is what
            // callers get back as the notify address for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetParameters() 的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // A test can supply a fixed set of key/value pairs here, so code reading the request's
            // parameters sees exactly that set rather than one built from the object's state.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set {
                // The return type is matched as the IDictionary interface, not a concrete
                // dictionary class, so the delegate may return any implementation of it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }
        /// <summary>
        /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetProdCode() 的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // Detours only the product-code read on this.Instance; values passed to SetProdCode
            // are not seen by this delegate unless the test shares them between the two delegates
            // itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetReturnUrl() 的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // Gives the return address for the wrapped object; other requests keep their own value
            // unless AllInstances.GetReturnUrl is set too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetTerminalInfo() 的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // Like the other getters, the delegate takes no arguments and is called each time the
            // wrapped object's terminal info is read, so it can return a different value on each
            // call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetTerminalType() 的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // Detours the terminal type read on this.Instance, independently of the
            // SetTerminalTypeString detour further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 设置影中调用来替代 方法 的 SetApiVersion(string) 方法的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // Setter properties carry their parameter type in the name (String, BelvonoObject,
            // Boolean) so each names one overload. The delegate receives the argument the caller
            // passed, and the real SetApiVersion does not run for the wrapped object, so nothing
            // it would normally store changes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 设置影中调用来替代 方法 的 SetBizModel(Belvono.Api.BelvonoObject) 方法的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The delegate is handed the BelvonoObject passed to SetBizModel, which lets a test
            // capture the model code under test builds without the request keeping it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }
        /// <summary>
        /// 设置影中调用来替代 方法 的 SetNeedEncrypt(bool) 方法的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // typeof(bool) in the parameter array matches SetNeedEncrypt's single bool argument;
            // the delegate sees each true or false the caller passes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// 设置影中调用来替代 方法 的 SetNotifyUrl(string) 方法的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // Captures or ignores each notify address set on the wrapped object; the original
            // SetNotifyUrl is skipped for it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 设置影中调用来替代 方法 的 SetProdCode(string) 方法的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // Detours SetProdCode on this.Instance only; other requests still run their own
            // implementation or the configured Behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 设置影中调用来替代 方法 的 SetReturnUrl(string) 方法的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // The delegate replaces SetReturnUrl for the wrapped object, so a test can record each
            // address passed in, in call order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 设置影中调用来替代 方法 的 SetTerminalInfo(string) 方法的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // Receives each terminal info string set on the wrapped object, null included, in
            // place of the original setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 设置影中调用来替代 方法 的 SetTerminalType(string) 方法的当前委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // Last of the instance-level setters; like the rest, it is write-only, so a delegate
            // once set cannot be read back from the shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 类型的所有实例的影
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 设置影中调用来替代 属性 的 get_BizContent 方法的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string> BizContentGet {
                // Unlike the instance-level BizContentGet, this delegate takes the request as its
                // first argument, so one delegate can serve every object and still tell them
                // apart, for example by returning different content for different requests.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set {
                    // The null instance makes the runtime apply the detour to every
                    // AlipayPassInstanceUpdateRequest, and value goes in unchanged because it
                    // already has the request-first shape that Uncurrify builds for the
                    // instance-level setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 设置影中调用来替代 方法 的 set_BizContent 方法的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string> BizContentSetString {
                // The delegate receives the request being assigned to and the new string, so a
                // test can record which object got which BizContent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetApiName() 的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string> GetApiName {
                // Applies to all requests at once; AllInstances.GetApiName = r => "n" makes every
                // object of the type report "n".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetApiVersion() 的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string> GetApiVersion {
                // Type-wide counterpart of the instance GetApiVersion detour; the request argument
                // lets a test vary the version per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetBizModel() 的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // Every request's GetBizModel now runs this delegate, which gets the request as
                // its argument and returns the model to hand back.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            /// <summary>
            /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetNeedEncrypt() 的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, bool> GetNeedEncrypt {
                // A test can decide per object, from the passed request, whether encryption is
                // reported as needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetNotifyUrl() 的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string> GetNotifyUrl {
                // Replaces the notify address read on every request; the delegate chooses the
                // value from the request it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetParameters() 的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // All requests return the dictionary this delegate builds; building a new one per
                // call keeps callers from sharing one mutable instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }
            /// <summary>
            /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetProdCode() 的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string> GetProdCode {
                // Type-wide detour of the product-code read, keyed by the request passed as first
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetReturnUrl() 的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string> GetReturnUrl {
                // Covers every request's return address read, with the request handed in so values
                // can differ between objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetTerminalInfo() 的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string> GetTerminalInfo {
                // The delegate is called for each terminal info read on any request of this type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 设置影中调用来替代 Request.AlipayPassInstanceUpdateRequest.GetTerminalType() 的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string> GetTerminalType {
                // Type-wide detour for the terminal type read; no instance filter is applied
                // because the instance argument is null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 设置影中调用来替代 方法 的 SetApiVersion(string) 方法的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string> SetApiVersionString {
                // The delegate receives the request and the version string, and the real
                // SetApiVersion does not run on any object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 设置影中调用来替代 方法 的 SetBizModel(Belvono.Api.BelvonoObject) 方法的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Every SetBizModel call on any request lands here, with the target request and
                // the passed model as the two arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }
            /// <summary>
            /// 设置影中调用来替代 方法 的 SetNeedEncrypt(bool) 方法的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, bool> SetNeedEncryptBoolean {
                // Receives the request and the bool passed to SetNeedEncrypt, for each object of
                // the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// 设置影中调用来替代 方法 的 SetNotifyUrl(string) 方法的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string> SetNotifyUrlString {
                // Records or ignores notify addresses set on any request; the request argument
                // tells which object was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 设置影中调用来替代 方法 的 SetProdCode(string) 方法的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string> SetProdCodeString {
                // Applies to SetProdCode on every request, so no object stores a product code
                // through the original setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 设置影中调用来替代 方法 的 SetReturnUrl(string) 方法的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string> SetReturnUrlString {
                // Each SetReturnUrl call on any request runs this delegate with the request and
                // the address.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 设置影中调用来替代 方法 的 SetTerminalInfo(string) 方法的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string> SetTerminalInfoString {
                // Type-wide detour for SetTerminalInfo, taking the target request and the string
                // passed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 设置影中调用来替代 方法 的 SetTerminalType(string) 方法的当前委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest, string> SetTerminalTypeString {
                // Last of the type-wide setters; it takes the request and the terminal type string
                // passed to SetTerminalType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set {
                    // As with every AllInstances setter, the delegate is registered as is with a
                    // null instance and a single string parameter type to pick out the overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassInstanceUpdateRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
