/*
 * Lets tests replace the behaviour of AlipayMobilePublicStdMockListsmlistApiRequest members with
 * delegates through the Microsoft Fakes shim runtime. Each write-only property hands its delegate
 * to ShimRuntime.SetShimPublicInstance together with the member's name and signature, and calls to
 * that member are then detoured to the delegate. The instance properties pass base.Instance, so
 * only the one object wrapped by this shim is affected. The static Constructor property and the
 * AllInstances members pass null instead, which affects every object of the type. Members with no
 * delegate fall back to the behaviour attached through Behavior, BehaveAsCurrent or
 * BehaveAsNotImplemented, and no detour takes effect unless a ShimsContext is open when the member
 * is called.
 */
namespace Belvono.Api.Request.Fakes {
    using global::System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Belvono.Api.Response;
    
    
    /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicStdMockListsmlistApiRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest))]
    public class ShimAlipayMobilePublicStdMockListsmlistApiRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest> {
        /// <summary>初始化填充类型 AlipayMobilePublicStdMockListsmlistApiRequest 的新实例</summary>
        public ShimAlipayMobilePublicStdMockListsmlistApiRequest() {
        }
        
        /// <summary>初始化填充类型 AlipayMobilePublicStdMockListsmlistApiRequest 的新实例以填充特定实例</summary>
        /// <param name="instance">要填充的新实例</param>
        public ShimAlipayMobilePublicStdMockListsmlistApiRequest(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest instance) : 
                base(instance) {
        }
        
        /// <summary>为填充类型的所有方法分配“Current”行为</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards each call to a member without a delegate to whatever
            // ShimBehaviors.Current is at the moment of the call. A later change to the global
            // behaviour therefore still reaches this type without calling this method again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为填充类型的所有方法分配“NotImplemented”行为</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any member that has no delegate assigned throws instead
            // of running. A test then fails loudly when the code under test reaches a member the
            // test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置此填充程序的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has no getter, so a test cannot read back which behaviour is attached.
            // It also cannot restore an earlier behaviour except by assigning that behaviour
            // again.
            set {
                // The behaviour is attached to the real request type and not to this shim object.
                // It therefore covers every instance of that type, not only the one this shim
                // wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), value);
            }
        }
        
        /// <summary>将接口的成员绑定到填充码</summary>
        public global::Belvono.Api.Request.Fakes.ShimAlipayMobilePublicStdMockListsmlistApiRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse> target) {
            // A null target is rejected before anything reaches ShimRuntime.Bind, so a failed call
            // leaves no partial binding registered.
            if ((target == null)) {
                // The argument name given here matches the parameter, so the exception names the
                // argument that was null.
                throw new global::System.ArgumentNullException("target");
            }
            // After binding, calls made on the target through its IBelvonoRequest interface for this
            // response type are routed to the delegates set on this shim. Members left without a
            // delegate fall back to the type's attached behaviour.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, global::Belvono.Api.Request.Fakes.ShimAlipayMobilePublicStdMockListsmlistApiRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicStdMockListsmlistApiResponse>>(this, target);
            // Returning the shim lets a test chain Bind with further delegate assignments in a
            // single expression.
            return this;
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.BizContent 的获取方法</summary>
        public FakesDelegates.Func<string> BizContentGet {
            // A property getter is identified to the shim runtime by its CLR accessor name,
            // get_BizContent, and not by the property name.
            [ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into one that also takes the
                // request object and ignores it, because the runtime passes the receiver as the
                // first argument. For example, () => "{}" becomes req => "{}". base.Instance
                // limits the detour to this one object, and typeof(string) is the return type used
                // to select the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.BizContent 的设置方法</summary>
        public FakesDelegates.Action<string> BizContentSetString {
            // The setter accessor is set_BizContent, and it returns void and takes the assigned
            // string.
            [ShimMethodAttribute("set_BizContent", 20)]
            set {
                // After the name comes the return type and then the parameter types, here void
                // then string. The delegate receives the value being assigned to BizContent on
                // this instance, and that value goes to the delegate instead of the object's own
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.AlipayMobilePublicStdMockListsmlistApiRequest 的填充码</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest> Constructor {
            // The member is static because no instance exists yet when a constructor runs.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance applies the detour to every construction of the type. The
                // value is passed without Uncurrify because the delegate already takes the new
                // object. For example, assigning x => new
                // ShimAlipayMobilePublicStdMockListsmlistApiRequest(x) { ... } attaches
                // per-instance detours to each object as it is created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetApiName 的填充码</summary>
        public FakesDelegates.Func<string> GetApiName {
            // GetApiName takes no arguments, so only its string return type follows the name.
            [ShimMethodAttribute("GetApiName", 20)]
            set {
                // A delegate set here changes what this one object reports as its API name. Other
                // request objects keep their own behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetApiVersion 的填充码</summary>
        public FakesDelegates.Func<string> GetApiVersion {
            // The getter and SetApiVersion are detoured separately. Assigning only this delegate
            // leaves the setter running its usual path.
            [ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // With Uncurrify the receiver is dropped, so a delegate such as () => "2.0"
                // returns the same value however the object was configured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetBizModel 的填充码</summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // The method is matched by its name and its BelvonoObject return type.
            [ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The return type is BelvonoObject, which must agree with the real GetBizModel
                // signature. A delegate may return any object of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetNeedEncrypt 的填充码</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // GetNeedEncrypt returns bool, so typeof(bool) is the only type after the name.
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // For example, () => true makes this one object report true, while other instances
                // keep whatever behaviour they had.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetNotifyUrl 的填充码</summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            // GetNotifyUrl takes no parameters and returns string.
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // Passing base.Instance scopes the replacement notify URL to this object alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetParameters 的填充码</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // The return type is the IDictionary<string, string> interface, so the signature
            // handed to the runtime names that interface rather than a concrete dictionary class.
            [ShimMethodAttribute("GetParameters", 20)]
            set {
                // A delegate may return any IDictionary<string, string> implementation. For
                // example, () => new Dictionary<string, string> { { "k", "v" } } makes this object
                // report exactly one parameter pair.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetProdCode 的填充码</summary>
        public FakesDelegates.Func<string> GetProdCode {
            // GetProdCode takes no parameters and returns string.
            [ShimMethodAttribute("GetProdCode", 20)]
            set {
                // Only this instance returns the delegate's product code; the receiver argument
                // supplied by the runtime is ignored after Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetReturnUrl 的填充码</summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            // GetReturnUrl takes no parameters and returns string.
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // The detour is registered for base.Instance, so other request objects keep their
                // own return URL behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetTerminalInfo 的填充码</summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            // GetTerminalInfo takes no parameters and returns string.
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // The signature is only the string return type, because the method has no
                // parameters to list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetTerminalType 的填充码</summary>
        public FakesDelegates.Func<string> GetTerminalType {
            // GetTerminalType takes no parameters and returns string.
            [ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // As with the other getters, Uncurrify adapts the receiver-less delegate to the
                // instance-first form that the runtime calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.SetApiVersion 的填充码</summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            // SetApiVersion is an ordinary method rather than a property setter, so its own name
            // is used instead of a set_ accessor name.
            [ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // The signature is void then string. The version passed in goes to the delegate
                // instead of the object's own method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.SetBizModel 的填充码</summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The method is matched by its name, a void return and a single BelvonoObject
            // parameter.
            [ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter type BelvonoObject must match SetBizModel's declared parameter, not
                // the runtime type of the model a test passes in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.SetNeedEncrypt 的填充码</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // SetNeedEncrypt returns void and takes one bool.
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // For example, a delegate b => seen = b records the flag that the code under test
                // passes, instead of letting it reach this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.SetNotifyUrl 的填充码</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            // SetNotifyUrl returns void and takes one string.
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // The detour covers only this instance, because base.Instance is passed rather
                // than null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.SetProdCode 的填充码</summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            // SetProdCode returns void and takes one string.
            [ShimMethodAttribute("SetProdCode", 20)]
            set {
                // The string passed by the caller arrives as the delegate's single argument once
                // Uncurrify has dropped the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.SetReturnUrl 的填充码</summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            // SetReturnUrl returns void and takes one string.
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // The signature list is void then string, and it must match the real method for
                // the detour to apply.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.SetTerminalInfo 的填充码</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            // SetTerminalInfo returns void and takes one string.
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // The detour affects only this instance's calls to SetTerminalInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.SetTerminalType 的填充码</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            // SetTerminalType returns void and takes one string.
            [ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // This is the last per-instance setter. Like the others it ignores the receiver
                // and sees only the string argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>表示属于所有实例的填充码的帮助器类</summary>
        public static class AllInstances {
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.BizContent 的获取方法</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string> BizContentGet {
                // Here the delegate takes the request object as its first argument, so no
                // Uncurrify is needed and one delegate can tell instances apart.
                [ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // The null instance makes this getter detour apply to every object of the
                    // type, including objects the test never holds a reference to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.BizContent 的设置方法</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string> BizContentSetString {
                // The delegate receives the instance first and then the assigned string, matching
                // the void set_BizContent(string) signature listed after the name.
                [ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // Assigning here affects BizContent assignments on every instance, not only a
                    // single wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetApiName 的填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string> GetApiName {
                // The delegate's first argument is the request whose API name is being asked for.
                [ShimMethodAttribute("GetApiName", 20)]
                set {
                    // The null instance means every request object of this type reports the
                    // delegate's API name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetApiVersion 的填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string> GetApiVersion {
                // The delegate can inspect its instance argument, for example returning different
                // versions for different request objects.
                [ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // The detour is registered type-wide, so it reaches objects created before and
                    // after this assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetBizModel 的填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // The delegate receives the request object and returns a BelvonoObject.
                [ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // This applies to all instances, and the return type is BelvonoObject.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetNeedEncrypt 的填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, bool> GetNeedEncrypt {
                // A delegate such as r => true makes every instance report true.
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // Only the bool return type follows the name, because GetNeedEncrypt takes no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetNotifyUrl 的填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string> GetNotifyUrl {
                // The delegate receives the instance and returns the notify URL for it.
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // The null instance applies the detour to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetParameters 的填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // The delegate returns an IDictionary<string, string> for each instance it is
                // called with.
                [ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The signature names the interface type, matching the real method's return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetProdCode 的填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string> GetProdCode {
                // The delegate receives the instance and returns its product code.
                [ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // The detour is type-wide because the instance argument is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetReturnUrl 的填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string> GetReturnUrl {
                // The delegate receives the instance and returns its return URL.
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // Every object of the type is affected, because no specific instance is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetTerminalInfo 的填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string> GetTerminalInfo {
                // The delegate receives the instance and returns its terminal info.
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // The signature is only the string return type, since the method takes no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.GetTerminalType 的填充码</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string> GetTerminalType {
                // The delegate receives the instance and returns its terminal type.
                [ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // The null instance scopes the detour to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.SetApiVersion 的填充码</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string> SetApiVersionString {
                // The delegate receives the instance and the version string passed to
                // SetApiVersion.
                [ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // The signature is void then string, and it applies to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.SetBizModel 的填充码</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // The delegate receives the instance and the BelvonoObject model passed in.
                [ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The signature is void then BelvonoObject. Every call to SetBizModel on any
                    // instance is detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.SetNeedEncrypt 的填充码</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, bool> SetNeedEncryptBoolean {
                // The delegate receives the instance and the bool flag passed in.
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // The signature is void then bool, and the detour covers all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.SetNotifyUrl 的填充码</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string> SetNotifyUrlString {
                // The delegate receives the instance and the notify URL passed in.
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // The detour is registered for the type as a whole rather than for one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.SetProdCode 的填充码</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string> SetProdCodeString {
                // The delegate receives the instance and the product code passed in.
                [ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // The signature is void then string, and it applies to every object of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.SetReturnUrl 的填充码</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string> SetReturnUrlString {
                // The delegate receives the instance and the return URL passed in.
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // The null instance makes every call to SetReturnUrl go to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.SetTerminalInfo 的填充码</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string> SetTerminalInfoString {
                // The delegate receives the instance and the terminal info passed in.
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // The signature is void then string, and the detour is type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>AlipayMobilePublicStdMockListsmlistApiRequest.SetTerminalType 的填充码</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest, string> SetTerminalTypeString {
                // The delegate receives the instance and the terminal type passed in.
                [ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // This is the last all-instance detour. Like the others it passes null so that
                    // every object of the type is covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicStdMockListsmlistApiRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
