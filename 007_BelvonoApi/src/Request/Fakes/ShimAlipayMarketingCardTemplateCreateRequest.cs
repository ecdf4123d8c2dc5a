/*
 * Lets tests replace the behavior of AlipayMarketingCardTemplateCreateRequest members through
 * Microsoft Fakes shims, with the detours held by the shim runtime rather than stored in this
 * class. A shim object wraps one request, and each of its set-only delegate properties registers a
 * detour for that request alone. Each detour is keyed by the member name and a list of its return
 * and parameter types. The nested AllInstances class registers the same members with a null
 * instance, so its detours cover every request object and receive the called instance as their
 * first argument. The static Behavior setter and the two BehaveAs methods choose what unshimmed
 * members do for the whole type, and Bind routes an interface's members to this shim's detours.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// AlipayMarketingCardTemplateCreateRequest 的填充码
    /// </summary>
    [ShimClass(typeof(AlipayMarketingCardTemplateCreateRequest))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayMarketingCardTemplateCreateRequest 的填充码")]
    public class ShimAlipayMarketingCardTemplateCreateRequest : ShimBase<AlipayMarketingCardTemplateCreateRequest> {
        
        /// <summary>
        /// 创建填充类型的 AlipayMarketingCardTemplateCreateRequest 的新实例，Shims 形状可
        /// 重写未实现行为的行为。
        /// </summary>
        public ShimAlipayMarketingCardTemplateCreateRequest() {
        }
        
        /// <summary>
        /// 创建填充类型的 AlipayMarketingCardTemplateCreateRequest 的新实例，Shim 将调用
        /// 所传递的实例，除非重写。
        /// </summary>
        /// <param name="instance">所包装的实例。</param>
        public ShimAlipayMarketingCardTemplateCreateRequest(AlipayMarketingCardTemplateCreateRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 指定填充类型的行为，使每个调用都调用包装实例，除非被重写。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets a test detour one member, such as GetApiName, while every other
            // member still runs its real code. The choice goes through the static Behavior setter,
            // so it is attached to the type and not to this particular shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 指定填充类型的行为，使得未打桩的每个调用抛出 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a member the test forgot to detour fails with
            // NotImplementedException instead of quietly running real code. Like BehaveAsCurrent,
            // it affects the whole type through the static Behavior setter.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充类型的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is set-only, so a test cannot read back which behavior is currently
            // attached.
            set {
                // The behavior is attached to typeof(AlipayMarketingCardTemplateCreateRequest)
                // itself. It therefore reaches every request of that type, not only the instance
                // wrapped by one shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMarketingCardTemplateCreateRequest), value);
            }
        }
        
        /// <summary>
        /// 将指定接口的成员绑定到此填充码。
        /// </summary>
        public ShimAlipayMarketingCardTemplateCreateRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCardTemplateCreateResponse> target) {
            // The null check runs before the runtime call, so a missing target fails at once and
            // names the parameter, instead of failing somewhere inside ShimRuntime.Bind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The members of the IBelvonoRequest interface that target implements are routed to the
            // detours held by this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMarketingCardTemplateCreateRequest, ShimAlipayMarketingCardTemplateCreateRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCardTemplateCreateResponse>>(this, target);
            // Returning the same shim lets a test chain further Bind calls or detour assignments
            // on it.
            return this;
        }
        
        /// <summary>
        /// Every instance-level setter wraps its detour with Uncurrify. This turns a delegate that
        /// takes no instance into one that takes the request first, which is the shape the runtime
        /// registers; this.Instance then limits the detour to one object. Example: after
        /// shim.BizContentGet = () =&gt; "{}", reading BizContent on the wrapped request yields
        /// "{}", while other request objects are not affected by this detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            [ShimMethod("get_BizContent", 20)]
            set {
                // The trailing type list gives the return type first and then the parameter types.
                // A getter has just typeof(string), and together with the name get_BizContent this
                // selects the property getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, string>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// The String suffix records the setter's parameter type. The list typeof(void),
        /// typeof(string) describes set_BizContent as taking one string and returning nothing, so
        /// the detour receives the value being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            [ShimMethod("set_BizContent", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, string>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Constructor is static and passes a null instance, because no shim object can wrap a
        /// request before that request exists. Its delegate already takes the request being built
        /// as its only argument, so it is registered without Uncurrify.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardTemplateCreateRequest> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The type list holds only typeof(void), which selects the parameterless
                // constructor that the runtime names .ctor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, ".ctor", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                // The runtime matches both the name and the single typeof(string) return entry.
                // The detour therefore replaces the parameterless GetApiName on the wrapped
                // request, so () => "x" makes that call return "x".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, string>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                // GetApiVersion and SetApiVersionString are separate detours. If only the getter
                // is shimmed, a version written through SetApiVersion does not change what the
                // shimmed getter returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, string>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The declared return type is the base BelvonoObject, so the type list names BelvonoObject. A
        /// detour may return any object of that type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The detour fixes the flag the wrapped request reports. For example, () =&gt; true makes
        /// GetNeedEncrypt return true whatever was passed earlier to SetNeedEncrypt on that
        /// request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, bool>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, string>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The detour supplies the whole parameter dictionary. A test can return, say, a dictionary
        /// with one entry "k" mapped to "v", and code reading this request's parameters then sees
        /// only that pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                // The return entry is the interface IDictionary<string, string>, matching the
                // declared type, so the detour may return any dictionary class that implements it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, IDictionary<string, string>>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// GetProdCode, GetReturnUrl, GetTerminalInfo and GetTerminalType share the same shape, a
        /// parameterless method with a string result. Each is registered under its own name, so
        /// detouring one leaves the other three to the type's behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, string>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, string>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, string>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, string>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Setter detours are Action delegates that receive the argument and return nothing. For
        /// example, SetApiVersion("2.0") on the wrapped request hands "2.0" to the detour instead
        /// of running the real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, string>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The suffix records the BelvonoObject parameter type, and the type list matches SetBizModel
        /// taking one BelvonoObject and returning void.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                // The detour receives the model exactly as passed to SetBizModel, typed as the
                // base BelvonoObject.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The Boolean suffix and the typeof(bool) entry select SetNeedEncrypt(bool). A detour here
        /// sees the flag exactly as the caller passed it, for example true from
        /// SetNeedEncrypt(true).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, bool>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, string>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, string>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// SetReturnUrl is detoured apart from GetReturnUrl. Replacing only the setter means a URL
        /// passed in need not be what GetReturnUrl later reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, string>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// SetTerminalInfo and SetTerminalType have separate detours. Assigning one leaves the
        /// other running as the type's behavior dictates.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, string>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCardTemplateCreateRequest, string>(value), typeof(AlipayMarketingCardTemplateCreateRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 提供将一组统一的填充应用行为设置到 AlipayMarketingCardTemplateCreateRequest 的
        /// 所有实例的系统。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// AllInstances setters pass value straight to the runtime without Uncurrify, since
            /// their delegates already take the request as the first argument. The null instance
            /// applies the detour to every AlipayMarketingCardTemplateCreateRequest. Example:
            /// AllInstances.BizContentGet = r =&gt; "{}" makes BizContent read "{}" on any request,
            /// with r being the object whose getter was called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardTemplateCreateRequest, string> BizContentGet {
                [ShimMethod("get_BizContent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// The Action receives both the request and the value assigned. A detour can therefore
            /// tell which object is being written, which the instance-level BizContentSetString
            /// delegate cannot.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardTemplateCreateRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Because the detour gets the instance, one assignment can answer differently per
            /// object. For example, it can return one API name for a request the test holds and
            /// another for all the rest.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardTemplateCreateRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "GetApiName", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardTemplateCreateRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// The first argument is the instance whose GetBizModel was called. The result is typed
            /// as the base BelvonoObject.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardTemplateCreateRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// A single detour such as r =&gt; false makes GetNeedEncrypt report false on every
            /// request, regardless of the flags set on each one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardTemplateCreateRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardTemplateCreateRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// If the detour returns one shared dictionary object, every request hands back that
            /// same object, so a change made through one request's parameters shows up in all of
            /// them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardTemplateCreateRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardTemplateCreateRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardTemplateCreateRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardTemplateCreateRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardTemplateCreateRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// The detour is called with the request and the version string passed to SetApiVersion
            /// on that request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardTemplateCreateRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The second argument is typed as the base BelvonoObject, as in the instance-level
            /// property, so a detour that needs the concrete model's members has to cast it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardTemplateCreateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// A detour such as (r, b) =&gt; { } makes SetNeedEncrypt do nothing on every request,
            /// since all such calls are routed here.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardTemplateCreateRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardTemplateCreateRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardTemplateCreateRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The detour receives each request together with the URL passed to SetReturnUrl. A
            /// test can record these pairs to check which object was given which URL.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardTemplateCreateRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardTemplateCreateRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// SetTerminalTypeString, like every setter in AllInstances, uses typeof(void) followed
            /// by the parameter type. This matches the one-argument method on all instances at
            /// once.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardTemplateCreateRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateCreateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
