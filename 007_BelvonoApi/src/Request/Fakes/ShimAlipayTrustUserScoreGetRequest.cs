/*
 * Lets unit tests replace the non-virtual members of AlipayTrustUserScoreGetRequest with delegates
 * through the Microsoft Fakes shim runtime. Each property setter passes a delegate to
 * ShimRuntime.SetShimPublicInstance along with the member name, the return type and any parameter
 * types, and those together pick the method to detour. Setters on a
 * ShimAlipayTrustUserScoreGetRequest object pass base.Instance, so the detour covers only the one
 * request object it wraps. The static Constructor setter and the setters in AllInstances pass null
 * and cover every instance of the type. The static Behavior setter, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what happens to members left without a delegate, and as with Fakes
 * shims generally none of this takes effect outside a ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// AlipayTrustUserScoreGetRequest 的 Shim 类。
    /// </summary>
    [ShimClass(typeof(Belvono.Api.Request.AlipayTrustUserScoreGetRequest))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("AlipayTrustUserScoreGetRequest 的填充码")]
    public class ShimAlipayTrustUserScoreGetRequest : ShimBase<AlipayTrustUserScoreGetRequest>
    {
        /// <summary>
        /// 初始化新的 Shim 实例。
        /// </summary>
        public ShimAlipayTrustUserScoreGetRequest() {
        }
        
        /// <summary>
        /// 为给定实例初始化新的 Shim。
        /// </summary>
        public ShimAlipayTrustUserScoreGetRequest(AlipayTrustUserScoreGetRequest instance) : base(instance) {
        }
        
        /// <summary>
        /// 将所有对 AlipayTrustUserScoreGetRequest 的非虚拟(在 Visual Basic 中为非 Overridable)方法调用设置为调用
        /// 此 Shim 所对应的方法(如果已填充)或原始方法(如果未填充)。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches the proxy for the current shim behavior to the type. A member without its
            // own delegate then defers to whatever ShimBehaviors.Current is at call time, not to a
            // behavior fixed at this moment.
            ShimBehaviors.AttachToType((Type)typeof(AlipayTrustUserScoreGetRequest), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将所有对 AlipayTrustUserScoreGetRequest 的非虚拟(在 Visual Basic 中为非 Overridable)方法调用设置为
        /// 调用抛出 <see cref="T:System.NotImplementedException"/> 的存根。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, a call to a non-virtual member that has no delegate throws. A test then
            // fails at once when the code under test reaches a member the test did not set up,
            // instead of quietly running real code.
            ShimBehaviors.AttachToType((Type)typeof(AlipayTrustUserScoreGetRequest), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 设置 AlipayTrustUserScoreGetRequest 所有非虚拟方法调用的 Shim 行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only, so a test cannot read back the behavior it attached. Each assignment
            // attaches a behavior for the whole type, not for one instance, in the same way as the
            // two helpers above.
            set {
                ShimBehaviors.AttachToType((Type)typeof(AlipayTrustUserScoreGetRequest), value);
            }
        }
        
        /// <summary>
        /// 将 Shim 方法体绑定到 <see cref="T:Shim AlipayTrustUserScoreGetRequest" /> 。
        /// </summary>
        public ShimAlipayTrustUserScoreGetRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayTrustUserScoreGetResponse> target) {
            // The null check runs before any binding is registered, so a null target throws
            // without touching the shim.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the interface's members on the wrapped instance to the target object's
            // implementation. Only members declared by IBelvonoRequest of this response type are
            // covered. Returns this so Bind can be chained with property assignments in one
            // expression.
            ShimRuntime.Bind<AlipayTrustUserScoreGetRequest, ShimAlipayTrustUserScoreGetRequest, IBelvonoRequest<Belvono.Api.Response.AlipayTrustUserScoreGetResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 TargetPublicInstanceConstructor。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayTrustUserScoreGetRequest> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance argument makes this type-wide: the delegate runs in place of
                // the public instance constructor for every object of this type created in the
                // context. Only void follows the name, with no parameter types, which selects the
                // constructor taking no arguments. The delegate receives the new object, and a
                // common use is to wrap it in new ShimAlipayTrustUserScoreGetRequest(instance) so
                // the per-instance setters can be applied to it.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetApiName 的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [ShimMethodAttribute("GetApiName", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into one that also takes the
                // AlipayTrustUserScoreGetRequest as its first argument, the shape the AllInstances
                // setters pass directly. The test's delegate therefore needs no instance
                // parameter, and base.Instance limits the detour to the object this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserScoreGetRequest, string>(), typeof(AlipayTrustUserScoreGetRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetApiVersion 的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // After the name comes only the return type string and no parameter types, which
                // selects the GetApiVersion that takes no arguments. The setters further down add
                // parameter types after the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserScoreGetRequest, string>(), typeof(AlipayTrustUserScoreGetRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetBizModel 的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethodAttribute("GetBizModel", 20)]
            set {
                // Returns the BelvonoObject the test supplies in place of the request's business
                // model, for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserScoreGetRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayTrustUserScoreGetRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetNeedEncrypt 的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // The bool the delegate returns is the flag callers see for this one request.
                // Other instances still run the real getter unless AllInstances.GetNeedEncrypt is
                // also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserScoreGetRequest, bool>(), typeof(AlipayTrustUserScoreGetRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetNotifyUrl 的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // The string the delegate returns goes back to callers as the result, whether
                // null, empty or a full address, because this class checks none of it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserScoreGetRequest, string>(), typeof(AlipayTrustUserScoreGetRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetParameters 的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [ShimMethodAttribute("GetParameters", 20)]
            set {
                // The delegate supplies the whole IDictionary<string, string>, so a test decides
                // every key and value that GetParameters reports for this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserScoreGetRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayTrustUserScoreGetRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetProdCode 的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [ShimMethodAttribute("GetProdCode", 20)]
            set {
                // Setting this property twice on the same shim sends the same instance, name and
                // return type both times, so both calls aim at the same detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserScoreGetRequest, string>(), typeof(AlipayTrustUserScoreGetRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetReturnUrl 的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // The name string and return type have to match the real member exactly, because
                // the runtime finds the method from them and not from a compile-time reference.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserScoreGetRequest, string>(), typeof(AlipayTrustUserScoreGetRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetTerminalInfo 的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // The property has no getter, so a test reads terminal info through the request
                // object itself, and that call then reaches the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserScoreGetRequest, string>(), typeof(AlipayTrustUserScoreGetRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetTerminalType 的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // Same pattern as the other string getters: Uncurrify to add the instance
                // argument, then register for base.Instance under the member name and string
                // return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserScoreGetRequest, string>(), typeof(AlipayTrustUserScoreGetRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetApiVersion(String) 的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // For setters void comes first and the parameter type string follows, which picks
                // SetApiVersion(string) from any overloads. The delegate receives the argument,
                // and the real method body does not run for this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserScoreGetRequest, string>(), typeof(AlipayTrustUserScoreGetRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetBizModel(BelvonoObject) 的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The BelvonoObject argument reaches the delegate, and the real SetBizModel body does
                // not run. Later GetBizModel calls on this instance return whatever the real
                // getter or its own shim returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserScoreGetRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayTrustUserScoreGetRequest), base.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetNeedEncrypt(Boolean) 的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // The bool reaches the delegate in place of the real setter, so a test can capture
                // it to check which flag the code under test chose.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserScoreGetRequest, bool>(), typeof(AlipayTrustUserScoreGetRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetNotifyUrl(String) 的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // Here Uncurrify<AlipayTrustUserScoreGetRequest, string> turns an Action<string>
                // into a two-argument action whose first argument is the instance. The same type
                // arguments serve the string getters above, where the result is a Func.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserScoreGetRequest, string>(), typeof(AlipayTrustUserScoreGetRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetProdCode(String) 的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethodAttribute("SetProdCode", 20)]
            set {
                // Only this shim's wrapped instance is affected. Objects created later keep the
                // real SetProdCode unless the Constructor or AllInstances setters are used.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserScoreGetRequest, string>(), typeof(AlipayTrustUserScoreGetRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetReturnUrl(String) 的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // The name string picks SetReturnUrl, and typeof(string) after void picks the
                // overload taking one string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserScoreGetRequest, string>(), typeof(AlipayTrustUserScoreGetRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetTerminalInfo(String) 的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // Matches SetTerminalType below: both take one string and differ only in the
                // member name that selects the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserScoreGetRequest, string>(), typeof(AlipayTrustUserScoreGetRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetTerminalType(String) 的 Shim 实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // This is the last per-instance setter. Each member shimmed in this class also has
                // a type-wide setter with the same name in AllInstances.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserScoreGetRequest, string>(), typeof(AlipayTrustUserScoreGetRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为特定类型的所有实例定义 Shim 行为的帮助程序类。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置 GetApiName 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserScoreGetRequest, string> GetApiName {
                // Type-wide counterpart of the per-instance GetApiName. The delegate already takes
                // the request as its first argument, so it is registered as given, without
                // Uncurrify.
                [ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Null in the instance slot applies the delegate to every object of this type,
                    // including ones the test never sees.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetApiVersion 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserScoreGetRequest, string> GetApiVersion {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // The delegate receives the instance, so one delegate can return different
                    // versions for different objects, for example by comparing the argument with
                    // requests the test created.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetBizModel 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserScoreGetRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // Every request of this type reports the delegate's BelvonoObject from
                    // GetBizModel, which also reaches objects made inside the code under test,
                    // where a per-instance shim has no handle.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetNeedEncrypt 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserScoreGetRequest, bool> GetNeedEncrypt {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // The bool the delegate returns becomes the encryption flag for every request
                    // of this type. The delegate can still choose a value per object from its
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetNotifyUrl 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserScoreGetRequest, string> GetNotifyUrl {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // The name and return-type arguments are the same as in the per-instance
                    // GetNotifyUrl setter; only the instance argument differs, null here and
                    // base.Instance there.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetParameters 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserScoreGetRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The delegate builds the IDictionary<string, string> for whichever request it
                    // is given, so a test can vary the parameters by object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetProdCode 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserScoreGetRequest, string> GetProdCode {
                [ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // Registered under GetProdCode with a string return type and no parameter
                    // types, like the per-instance form but for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetReturnUrl 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserScoreGetRequest, string> GetReturnUrl {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // A single delegate answers GetReturnUrl for every request of this type within
                    // the context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTerminalInfo 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserScoreGetRequest, string> GetTerminalInfo {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // Registered type-wide under GetTerminalInfo with a string return type,
                    // selecting the overload that takes no arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTerminalType 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayTrustUserScoreGetRequest, string> GetTerminalType {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // This is the last of the type-wide getters. Each one pairs the member name
                    // with its return type alone.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetApiVersion(String) 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTrustUserScoreGetRequest, string> SetApiVersionString {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // The action takes the instance first and the string second. The void return
                    // type and the string parameter type identify SetApiVersion(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetBizModel(BelvonoObject) 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTrustUserScoreGetRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The delegate receives the instance and then the BelvonoObject. Applies to every
                    // instance, with the key void followed by BelvonoObject.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetNeedEncrypt(Boolean) 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTrustUserScoreGetRequest, bool> SetNeedEncryptBoolean {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // The action receives each request and the bool passed to SetNeedEncrypt, so a
                    // test can record which object got which flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetNotifyUrl(String) 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTrustUserScoreGetRequest, string> SetNotifyUrlString {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // Type-wide detour of SetNotifyUrl(string): the real body does not run for any
                    // instance, and each call hands its instance and string to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetProdCode(String) 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTrustUserScoreGetRequest, string> SetProdCodeString {
                [ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // Selected by the name SetProdCode, the void return type and one string
                    // parameter, and applied through null to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetReturnUrl(String) 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTrustUserScoreGetRequest, string> SetReturnUrlString {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // Every SetReturnUrl call on this type goes to the delegate with the calling
                    // instance as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetTerminalInfo(String) 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTrustUserScoreGetRequest, string> SetTerminalInfoString {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // Same signature key as SetTerminalType below, one string after void, so only
                    // the name string tells the two apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetTerminalType(String) 的实例行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayTrustUserScoreGetRequest, string> SetTerminalTypeString {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // Last type-wide setter. It registers SetTerminalType(string) for every
                    // instance through the null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserScoreGetRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
