/*
 * Lets tests swap the methods and BizContent accessors of AlipayOpenPublicMessageSingleSendRequest
 * for delegates through the Microsoft Fakes shim runtime. Each setter hands
 * ShimRuntime.SetShimPublicInstance a delegate, the shimmed type, an instance or null, and the
 * member's name, return type and parameter types, which together pick one real member to redirect.
 * Setters on a shim object pass this.Instance and only affect that object, while Constructor and
 * the AllInstances setters pass null and affect every object of the type. Behavior decides what
 * members without a delegate do, and Bind routes interface members to another implementation.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Request;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    /// ShimAlipayOpenPublicMessageSingleSendRequest 的特征
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayOpenPublicMessageSingleSendRequest 的填充码")]
    public class ShimAlipayOpenPublicMessageSingleSendRequest : ShimBase<AlipayOpenPublicMessageSingleSendRequest> {
        
        /// <summary>
        /// initializes a new instance of the <see cref="ShimAlipayOpenPublicMessageSingleSendRequest"/> class.
        /// </summary>
        public ShimAlipayOpenPublicMessageSingleSendRequest() {
        }
        
        /// <summary>
        /// initializes a new instance of the <see cref="ShimAlipayOpenPublicMessageSingleSendRequest"/> class.
        /// </summary>
        /// <param name="instance">填充程序应附加到的实例。</param>
        public ShimAlipayOpenPublicMessageSingleSendRequest(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest instance) : 
                base(instance) {
        }

        /// <summary>
        /// 通知填充在实际上应该执行。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members that have no delegate run their real code, so a test can
            // replace one method and leave the rest of the request working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 通知填充这应该不会实施。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no delegate throws instead of running
            // the real code. A test then fails loudly whenever it reaches a member it forgot to
            // shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // The property has only a setter, so a test cannot read the current behavior back. The
            // value is attached to the type, not to this shim's instance, so it covers every
            // AlipayOpenPublicMessageSingleSendRequest object.
            set {
                // Both BehaveAs methods pass through here, so calling one and then the other sets
                // the behavior twice through the same AttachToType call on the same type.
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicMessageSingleSendRequest), value);
            }
        }

        /// <summary>
        /// 将填充绑定到目标。
        /// </summary>
        /// <param name="target">要绑定的目标。</param>
        /// <returns>此填充。</returns>
        /// <exception cref="ArgumentNullException"><paramref name="target"/> 是 null。</exception>
        public ShimAlipayOpenPublicMessageSingleSendRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOpenPublicMessageSingleSendResponse> target) {
            // The argument is checked before anything is handed to the runtime, so a null target
            // fails here with an error naming "target" rather than deeper inside the binding.
            if ((target == null)) {
                // The parameter name is passed as a literal string. Renaming the parameter without
                // changing this text would make the exception name a parameter that no longer
                // exists.
                throw new System.ArgumentNullException("target");
            }
            // Redirects the members of IBelvonoRequest<AlipayOpenPublicMessageSingleSendResponse> on
            // the shimmed object to the matching members of target. A test can then pass in an
            // existing implementation of that interface rather than setting each delegate one by
            // one. The type arguments name the shimmed type, this shim class and the interface, in
            // that order.
            ShimRuntime.Bind<AlipayOpenPublicMessageSingleSendRequest, ShimAlipayOpenPublicMessageSingleSendRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOpenPublicMessageSingleSendResponse>>(this, target);
            // Returning the same shim lets a test bind a target and then go on to set further
            // delegates on the result in one expression.
            return this;
        }

        /// <summary>
        /// 获取和设置的获取方法。
        /// </summary>
        public FakesDelegates.Func<System.String> BizContentGet {
            // The ShimMethod attribute on the setter records the name and binding flags of the
            // member this property redirects. Its name must stay the same as the name string
            // passed to the runtime call below.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the test's parameterless Func<string> into a function that also
                // takes the request and ignores it, which is the shape the runtime calls. For
                // example, BizContentGet = () => "{}" makes reading BizContent on this.Instance
                // return "{}". The empty Type array and the String return type must match
                // get_BizContent exactly, or no member is found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, System.String>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "get_BizContent", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取和设置的设置方法。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            // The property name ends in String because the setter's single parameter is a string,
            // which keeps the name apart from the getter shim above.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives the value being assigned to BizContent. Because it
                // replaces the real setter, the value is stored only if the delegate itself stores
                // it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, System.String>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "set_BizContent", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 设置构造函数的存根。
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenPublicMessageSingleSendRequest> Constructor {
            // Constructor is static even though it is tied to instance construction, because there
            // is no object to attach to before the object exists.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The instance is null, so the detour covers every object of the type, and the
                // delegate is passed without Uncurrify because
                // Action<AlipayOpenPublicMessageSingleSendRequest> already takes the new object as
                // its only argument. The empty Type array means only the parameterless constructor
                // is redirected.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageSingleSendRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetApiName 的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            // The setter name matches the real method name, with no type suffix, because
            // GetApiName takes no parameters.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only calls made on this.Instance reach this delegate. For example, GetApiName =
                // () => "x" makes the wrapped request report "x" as its API name, while other
                // request objects are handled by their own shims or by Behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, System.String>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "GetApiName", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetApiVersion 的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            // The API version read here can differ from any value a test passes to SetApiVersion,
            // unless the two delegates share their own state.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type given is System.String, so the replacement must return a string.
                // Returning null is allowed by the delegate type, but what callers do with a null
                // version is outside this file.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, System.String>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "GetApiVersion", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetBizModel 的实现。
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            // Shimming the model getter replaces only what this method returns. BizContent keeps
            // its own accessors, and those are redirected separately above.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's return type must be BelvonoObject, the declared return type of
                // GetBizModel, even if the real model is a more specific type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetNeedEncrypt 的实现。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // The replacement controls the value returned by GetNeedEncrypt, independently of any
            // value given to SetNeedEncrypt unless the test connects the two.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // System.Boolean is the declared return type passed to the lookup, so the delegate
                // is Func<bool> rather than a nullable or object-returning form.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, System.Boolean>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "GetNeedEncrypt", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetNotifyUrl 的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            // GetNotifyUrl, GetReturnUrl, GetProdCode, GetTerminalInfo and GetTerminalType all
            // share this same zero-parameter, string-returning shape, so their setters differ only
            // in the member name string.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Without this delegate, GetNotifyUrl on the wrapped instance follows Behavior:
                // the real method under CurrentProxy, an exception under NotImplemented.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, System.String>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "GetNotifyUrl", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetParameters 的实现。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string,string>> GetParameters {
            // The delegate lets a test supply the whole parameter dictionary directly instead of
            // building it through the request's individual setters.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type must be given as the closed generic IDictionary<String, String>
                // so that it matches GetParameters' signature. A different closed type, such as
                // Dictionary<String, String>, would not identify the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, System.Collections.Generic.IDictionary<System.String,System.String>>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetProdCode 的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The name string "GetProdCode" is how the runtime finds the method, so it has to
                // match the real method name letter for letter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, System.String>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "GetProdCode", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetReturnUrl 的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // As with the other string getters, Uncurrify supplies the discarded instance
                // argument and this.Instance scopes the detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, System.String>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "GetReturnUrl", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetTerminalInfo 的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This redirects the no-argument GetTerminalInfo overload, as shown by the empty
                // Type array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, System.String>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "GetTerminalInfo", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetTerminalType 的实现。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's string result replaces what GetTerminalType would have returned
                // for this.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, System.String>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "GetTerminalType", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 SetApiVersion 的实现。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            // The String suffix comes from the one string parameter. It separates this setter from
            // the GetApiVersion shim, which redirects the getter method.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter array { String } and the void return type together select
                // SetApiVersion(string). The delegate receives the version the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, System.String>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "SetApiVersion", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 设置 SetBizModel 的实现。
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The suffix names the BelvonoObject parameter type in the setter's name.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type array holds BelvonoObject, matching SetBizModel's declared
                // parameter, so the delegate receives whatever model object the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// 设置 SetNeedEncrypt 的实现。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The Boolean suffix reflects SetNeedEncrypt's single bool parameter.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives the flag the caller passed. Because the real
                // SetNeedEncrypt does not run, GetNeedEncrypt is not updated by the call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, System.Boolean>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// 设置 SetNotifyUrl 的实现。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Calls to SetNotifyUrl on the wrapped request hand their URL to the delegate in
                // place of the real method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, System.String>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 设置 SetProdCode 的实现。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type array holds exactly one String, so only an overload taking a single
                // string is redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, System.String>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "SetProdCode", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 设置 SetReturnUrl 的实现。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The void return type passed here must agree with the real method, which is why
                // the replacement is an Action rather than a Func.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, System.String>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "SetReturnUrl", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 设置 SetTerminalInfo 的实现。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Any side effects of the real SetTerminalInfo, such as the stored value that
                // GetTerminalInfo reads, are skipped while this delegate is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, System.String>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 设置 SetTerminalType 的实现。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the last per-instance setter. Like the others, it scopes the detour to
                // this.Instance through the third argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMessageSingleSendRequest, System.String>(), typeof(AlipayOpenPublicMessageSingleSendRequest), this.Instance, "SetTerminalType", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>
        /// 表示填充程序中所有实例设置器的全局类。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 BizContent 上所有实例的 getter 存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageSingleSendRequest, string> BizContentGet {
                // Setters in AllInstances are static and take the request as an explicit first
                // parameter, so the test can tell which object was called. For example, (r) =>
                // "{}" makes every request's BizContent read as "{}".
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The instance argument is null and the value is passed without Uncurrify,
                    // because the delegate already accepts the instance. Together these make the
                    // detour apply to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageSingleSendRequest), null, "get_BizContent", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 BizContent 上的所有实例设置 setter 存根。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMessageSingleSendRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the object being assigned to, followed by the string
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMessageSingleSendRequest), null, "set_BizContent", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 为 GetApiName 上的所有实例设置存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageSingleSendRequest, string> GetApiName {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This uses the fully qualified type name where the BizContent setters use the
                    // short name. Both refer to the same type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest), null, "GetApiName", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 GetApiVersion 上的所有实例设置存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageSingleSendRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest), null, "GetApiVersion", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 GetBizModel 上的所有实例设置存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageSingleSendRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate may return any BelvonoObject, because that is the declared
                    // return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 GetNeedEncrypt 上的所有实例设置存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageSingleSendRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setting this makes GetNeedEncrypt return the delegate's result on every
                    // request object, including objects created after the setter runs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest), null, "GetNeedEncrypt", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 GetNotifyUrl 上的所有实例设置存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageSingleSendRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest), null, "GetNotifyUrl", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 GetParameters 上的所有实例设置存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageSingleSendRequest, System.Collections.Generic.IDictionary<string,string>> GetParameters {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // As in the per-instance version, the closed IDictionary<String, String>
                    // return type is what identifies GetParameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 GetProdCode 上的所有实例设置存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageSingleSendRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest), null, "GetProdCode", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 GetReturnUrl 上的所有实例设置存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageSingleSendRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest), null, "GetReturnUrl", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 GetTerminalInfo 上的所有实例设置存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageSingleSendRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest), null, "GetTerminalInfo", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 GetTerminalType 上的所有实例设置存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicMessageSingleSendRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest), null, "GetTerminalType", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 为 SetApiVersion 上的所有实例设置存根。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMessageSingleSendRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Each request passes itself and the version string to the delegate, so a test
                    // can record per-object calls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest), null, "SetApiVersion", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 为 SetBizModel 上的所有实例设置存根。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMessageSingleSendRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate gets the request and the BelvonoObject passed in, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest), null, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }
            
            /// <summary>
            /// 为 SetNeedEncrypt 上的所有实例设置存根。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMessageSingleSendRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Boolean parameter type selects SetNeedEncrypt(bool). The delegate
                    // receives the request, then the flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }
            
            /// <summary>
            /// 为 SetNotifyUrl 上的所有实例设置存根。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMessageSingleSendRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 为 SetProdCode 上的所有实例设置存根。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMessageSingleSendRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest), null, "SetProdCode", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 为 SetReturnUrl 上的所有实例设置存根。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMessageSingleSendRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest), null, "SetReturnUrl", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 为 SetTerminalInfo 上的所有实例设置存根。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMessageSingleSendRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
            
            /// <summary>
            /// 为 SetTerminalType 上的所有实例设置存根。
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicMessageSingleSendRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The last type-wide setter follows the same pattern: a null instance, no
                    // Uncurrify, a void return and one String parameter selecting SetTerminalType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest), null, "SetTerminalType", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
        }
    }
}
