/*
 * Lets tests running under Microsoft Fakes replace the behaviour of
 * AlipayEbppPdeductSignQueryRequest's constructor, its BizContent accessors and its Get and Set
 * methods. Each set-only property turns a delegate into a detour through
 * ShimRuntime.SetShimPublicInstance, matched by method name, return type and parameter types.
 * Instance-level properties pass the wrapped Instance so the detour affects only that object,
 * while the static Constructor and the nested AllInstances properties pass null and affect every
 * object of the type. Behavior decides what happens to methods that have no detour, and Bind
 * routes the IBelvonoRequest members of the wrapped object to another implementation. The detours
 * take effect only while a ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes {
    /// <summary>BelvonoSdk.AlipayEbppPdeductSignQueryRequest 的绑定的 Shim 类型。</summary>
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest))]
    [DebuggerDisplay("AlipayEbppPdeductSignQueryRequest 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayEbppPdeductSignQueryRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest> {
        /// <summary>初始化 BelvonoSdk.AlipayEbppPdeductSignQueryRequest 的绑定的 Shims。</summary>
        public ShimAlipayEbppPdeductSignQueryRequest() { }
        
        /// <summary>初始化 BelvonoSdk.AlipayEbppPdeductSignQueryRequest 的绑定的 Shims。</summary>
        /// <param name="instance">要绑定到的现有实例之一。 这是一个构造函数参数。</param>
        public ShimAlipayEbppPdeductSignQueryRequest(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest instance) : base(instance) { }
        
        /// <summary>重新配置所有有关 BelvonoSdk.AlipayEbppPdeductSignQueryRequest 的方法的 Fakes，使其调用原始实现。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets every method of the request type that has no detour run its real
            // code, so a test can shim one or two members and leave the rest working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>重新配置所有有关 BelvonoSdk.AlipayEbppPdeductSignQueryRequest 的方法的 Fakes，使其引发未实现异常。</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any method without a detour throw ShimNotImplementedException,
            // which exposes calls that a test did not expect and did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置该填充类型所有方法的 Shim 行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has no getter, so the current behaviour cannot be read back through
            // this shim and can only be replaced.
            set {
                // The behaviour is attached to the request type itself rather than to Instance, so
                // it covers every object of that type, including objects the test never wrapped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), value);
            }
        }

        /// <summary>将现有的 Shims 绑定到指定目标上。</summary>
        /// <param name="target">
        /// 要绑定的实例之一。
        /// </param>
        public ShimAlipayEbppPdeductSignQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse> target) {
            // Casting to object makes this a plain reference check against null.
            if ((object) target == null) {
                // The argument is checked before ShimRuntime.Bind is reached, so a null target
                // changes no routing at all.
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim type and the interface.
            // The members of IBelvonoRequest for this response type are routed from Instance to
            // target, so a hand-made implementation of the interface can answer for the wrapped
            // object.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, ShimAlipayEbppPdeductSignQueryRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayEbppPdeductSignQueryResponse>>(this, target);
            // Returning the same shim lets a test bind and keep using the shim in a single
            // expression.
            return this;
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.BizContent 的访问器的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // get_BizContent is the name the runtime gives the BizContent property getter, and the
            // instance/public flags restrict the match to the public instance accessor.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify widens the delegate from Func<string> to one that also takes the
                // request object, the form the runtime calls; typeof(string) is the return type
                // and no parameter types follow, because the getter takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>放置 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.BizContent 的访问器的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // set_BizContent is the runtime name of the BizContent setter, so this detour catches
            // every assignment to that property on the wrapped object.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) is the setter's return type and typeof(string) its one parameter;
                // together with Instance they select only this object's BizContent setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.AlipayEbppPdeductSignQueryRequest() 的 Shim 替身。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest> Constructor {
            // The property is static because a constructor runs before any wrapped instance
            // exists, so its detour cannot be tied to one object.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Passing null for the instance makes the detour apply to every construction of
                // the request type; the delegate receives the object being built, which lets a
                // test attach instance-level shims to it from inside the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetApiName() 的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // GetApiName is matched by its name and by the public instance flags.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty delegate signature is uncurried into one taking the request, and
                // typeof(string) is the return type; no parameter types follow because GetApiName
                // has none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetApiVersion() 的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // GetApiVersion is the read side of SetApiVersion further down; shimming only one of
            // the two lets reads and writes disagree for the wrapped object.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(string) gives the return type and nothing after it means an empty
                // parameter list, which is how the parameterless GetApiVersion is told apart from
                // any other overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetBizModel() 的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // The declared return type is BelvonoObject, so the delegate may hand back any object of
            // that type or a type derived from it.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(Belvono.Api.BelvonoObject) must match the real method's return type as declared,
                // not the runtime type the delegate returns, or the method is not found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetNeedEncrypt() 的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // GetNeedEncrypt pairs with SetNeedEncrypt below, and each is detoured on its own.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify is given System.Boolean because the method returns bool, and
                // typeof(bool) must match that declared return type for the method to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, System.Boolean>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetNotifyUrl() 的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // GetNotifyUrl takes no arguments, so the test's delegate is a Func<string> with no
            // parameters.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Instance limits this detour to the wrapped object; other request objects still
                // run their real GetNotifyUrl unless the AllInstances version is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetParameters() 的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // GetParameters is the only getter here whose return type is a dictionary, so its
            // delegate must return an IDictionary<string, string>.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The full generic IDictionary<string, string> must be written as the return type,
                // since the runtime matches the method's signature exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetProdCode() 的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // GetProdCode is matched by its name and the public instance flags.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // As with the other string getters, typeof(string) is the return type and nothing
                // follows because the method takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetReturnUrl() 的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // GetReturnUrl is the read side of SetReturnUrl, and the two are shimmed separately.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The detour is registered against Instance, so it has no effect on other objects
                // of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetTerminalInfo() 的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // GetTerminalInfo pairs with SetTerminalInfo below.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(string) is the return type and no parameter types follow, which matches
                // the parameterless GetTerminalInfo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetTerminalType() 的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // GetTerminalType pairs with SetTerminalType below.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The detour is bound to Instance, so only calls on the wrapped object are
                // redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.SetApiVersion(string) 的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // The String suffix on the property name reflects the parameter type and keeps the
            // name distinct from the GetApiVersion shim.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) comes first as the return type and typeof(string) follows as the
                // one parameter, so this selects SetApiVersion(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.SetBizModel(BelvonoObject) 的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(Belvono.Api.BelvonoObject) after typeof(void) selects the SetBizModel overload
                // that takes one BelvonoObject.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.SetNeedEncrypt(bool) 的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The Boolean suffix mirrors the bool parameter of SetNeedEncrypt.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify takes System.Boolean here as the parameter type, not a return type,
                // because the delegate is an Action; the widened delegate takes the request and
                // the bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, System.Boolean>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.SetNotifyUrl(string) 的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // SetNotifyUrl is matched by its name and the public instance flags.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The signature is void with one string parameter; a delegate that ignores its
                // argument can be used to make the call do nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.SetProdCode(string) 的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // SetProdCode is the write side of GetProdCode above.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) then typeof(string) describe SetProdCode(string) exactly, and
                // Instance keeps the detour on this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.SetReturnUrl(string) 的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // SetReturnUrl is the write side of GetReturnUrl above.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The detour is registered against Instance, so other request objects keep their
                // real SetReturnUrl.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.SetTerminalInfo(string) 的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // SetTerminalInfo is the write side of GetTerminalInfo above.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // void return and one string parameter select SetTerminalInfo(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.SetTerminalType(string) 的 Shim 替身。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // SetTerminalType is the write side of GetTerminalType above.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The detour replaces the setter only for the wrapped Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>包含 BelvonoSdk.AlipayEbppPdeductSignQueryRequest 的实例方法的 Shim 的替身的内部类</summary>
        public static class AllInstances {
            /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.BizContent 的访问器的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, string> BizContentGet {
                // The type-wide properties in this class mirror the instance-level ones above, but
                // their delegates take the request object as an explicit first argument.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate already has the request as its first parameter, so no Uncurrify
                    // is needed, and the null instance makes the getter detour apply to every
                    // object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>放置 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.BizContent 的访问器的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, string> BizContentSetString {
                // set_BizContent is the runtime name of the BizContent setter, matched here for
                // all instances.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the request and the assigned string; void and string
                    // describe the setter's signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetApiName() 的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, string> GetApiName {
                // GetApiName is matched by its name and the public instance flags.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // With null in place of an instance, every GetApiName call on any object of
                    // the type goes to the delegate, which can tell objects apart by its first
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetApiVersion() 的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, string> GetApiVersion {
                // GetApiVersion is shimmed here for every object of the type.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // typeof(string) is the return type and no parameter types follow, because the
                    // real method takes none; the request argument of the delegate is not part of
                    // this list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetBizModel() 的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The trailing typeof(Belvono.Api.BelvonoObject) is the declared return type and must
                    // match the real method for the detour to take hold.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetNeedEncrypt() 的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, bool> GetNeedEncrypt {
                // GetNeedEncrypt is shimmed here for every object of the type.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // typeof(bool) must match the declared return type; the delegate returns bool
                    // and takes the request object being queried.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetNotifyUrl() 的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, string> GetNotifyUrl {
                // GetNotifyUrl is shimmed here for every object of the type.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance makes this the type-wide GetNotifyUrl detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetParameters() 的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // GetParameters is shimmed here for every object of the type.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type is the full generic IDictionary<string, string>, which has
                    // to match the real method's signature for it to be found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetProdCode() 的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, string> GetProdCode {
                // GetProdCode is shimmed here for every object of the type.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // typeof(string) is the return type and there are no parameter types, which
                    // matches the parameterless GetProdCode.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetReturnUrl() 的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, string> GetReturnUrl {
                // GetReturnUrl is shimmed here for every object of the type.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every call to GetReturnUrl, on any object, passes that object to the
                    // delegate as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetTerminalInfo() 的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, string> GetTerminalInfo {
                // GetTerminalInfo is shimmed here for every object of the type.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance and the string return type select the type-wide
                    // GetTerminalInfo detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.GetTerminalType() 的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, string> GetTerminalType {
                // GetTerminalType is shimmed here for every object of the type.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // typeof(string) is the return type and there are no parameter types, which
                    // matches the parameterless GetTerminalType.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.SetApiVersion(string) 的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, string> SetApiVersionString {
                // SetApiVersion(string) is shimmed here for every object of the type.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate takes the request and the new version string, while the type
                    // list names only the real method's own signature, void and string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.SetBizModel(BelvonoObject) 的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // SetBizModel(BelvonoObject) is shimmed here for every object of the type.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // typeof(void) followed by typeof(Belvono.Api.BelvonoObject) selects the
                    // overload taking one BelvonoObject, and the delegate receives the request and
                    // that object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.SetNeedEncrypt(bool) 的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, bool> SetNeedEncryptBoolean {
                // SetNeedEncrypt(bool) is shimmed here for every object of the type.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void and bool describe SetNeedEncrypt(bool), and null applies the detour to
                    // all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.SetNotifyUrl(string) 的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, string> SetNotifyUrlString {
                // SetNotifyUrl(string) is shimmed here for every object of the type.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate takes the request and the string argument; void then string
                    // name the real setter's signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.SetProdCode(string) 的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, string> SetProdCodeString {
                // SetProdCode(string) is shimmed here for every object of the type.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // With a null instance, every SetProdCode call on the type is redirected to
                    // the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.SetReturnUrl(string) 的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, string> SetReturnUrlString {
                // SetReturnUrl(string) is shimmed here for every object of the type.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // void and string select SetReturnUrl(string) for all objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.SetTerminalInfo(string) 的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, string> SetTerminalInfoString {
                // SetTerminalInfo(string) is shimmed here for every object of the type.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate gets the request object first and the string second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取 BelvonoSdk.AlipayEbppPdeductSignQueryRequest.SetTerminalType(string) 的 Shim 替身。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest, string> SetTerminalTypeString {
                // SetTerminalType(string) is shimmed here for every object of the type.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance makes this the type-wide SetTerminalType detour; like the
                    // other shims in this class, it takes effect only while a ShimsContext is
                    // open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductSignQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
