/*
 * Lets unit tests replace the behaviour of AlipayOpenPublicFollowBatchqueryRequest's public
 * instance members, its BizContent property and its parameterless constructor through the
 * Microsoft Fakes shim runtime. Each write-only property on
 * ShimAlipayOpenPublicFollowBatchqueryRequest passes a delegate to
 * ShimRuntime.SetShimPublicInstance. The call names the target type, the instance, the member name
 * and the return and parameter types, and the detour is limited to the one object this shim wraps.
 * The properties in the nested AllInstances class register the same detours with a null instance,
 * so they apply to every object of the type. The static Behavior setter and its two helpers decide
 * what members with no delegate do. Shims take effect only inside an open ShimsContext and stop
 * applying once that context is disposed, so every setter here must be used after the context is
 * created.
 */
namespace Belvono.Api.Request.Fakes {
    using System;
    using System.Collections.Generic;
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///AlipayOpenPublicFollowBatchqueryRequest 的填充程序
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayOpenPublicFollowBatchqueryRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicFollowBatchqueryRequest 的填充码")]
    public class ShimAlipayOpenPublicFollowBatchqueryRequest : ShimBase<AlipayOpenPublicFollowBatchqueryRequest> {
        
        /// <summary>
        ///由填充程序类创建的新实例
        ///</summary>
        public ShimAlipayOpenPublicFollowBatchqueryRequest() {
        }
        
        /// <summary>
        ///由填充程序类和特定实例创建的新实例
        ///</summary>
        public ShimAlipayOpenPublicFollowBatchqueryRequest(AlipayOpenPublicFollowBatchqueryRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///设置填充目标类型的填充行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards each member of the type that has no delegate of its own to
            // whatever ShimBehaviors.Current is at the moment of the call, so changing the current
            // behaviour later also changes what this type does.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///设置填充的类型的填充行为，则该类型中定义的方法不具有当前的填充行为。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member of the type that has not been given a delegate
            // throws ShimNotImplementedException instead of running the real code, so a test fails
            // at once when it touches a member it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置填充的类型的填充行为
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so a test cannot read back which behaviour is attached; it can
            // only replace it.
            set {
                // AttachToType works on the whole type, not on the object this shim wraps, so the
                // behaviour reaches unshimmed members of every instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayOpenPublicFollowBatchqueryRequest), value);
            }
        }
        
        /// <summary>
        ///将填充绑定到目标类型的任何兼容的实例。
        ///</summary>
        public ShimAlipayOpenPublicFollowBatchqueryRequest Bind(IBelvonoRequest<AlipayOpenPublicFollowBatchqueryResponse> target) {
            // The check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and no binding is registered.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The interface is the third type argument, so the binding covers the members that
            // target implements through IBelvonoRequest<AlipayOpenPublicFollowBatchqueryResponse>.
            // That is why target is typed as the interface rather than the concrete request.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayOpenPublicFollowBatchqueryRequest, ShimAlipayOpenPublicFollowBatchqueryRequest, IBelvonoRequest<AlipayOpenPublicFollowBatchqueryResponse>>(this, target);
            // Returning this lets a test chain the call, for example directly after new
            // ShimAlipayOpenPublicFollowBatchqueryRequest(instance).
            return this;
        }
        
        /// <summary>
        ///BizContent 的 get 访问器 上的只读 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // The attribute names the getter method get_BizContent, which is the name the runtime
            // looks up; the property name BizContent alone would not match it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the Func<string> into a
                // Func<AlipayOpenPublicFollowBatchqueryRequest, string> that takes the instance
                // first, which is the shape the runtime calls detours with. Passing this.Instance
                // limits the detour to that one object, so other instances still run the real
                // getter or the type's behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, string>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "get_BizContent", typeof(System.String));
            }
        }
        
        /// <summary>
        ///BizContent 的 set 访问器 上的写入 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // This shim targets set_BizContent. The real setter does not run once a delegate is
            // set, so the stored value changes only if the delegate itself changes it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // typeof(void) followed by typeof(System.String) describes a method that returns
                // nothing and takes one string; the name and these types together must match a
                // member of the target for the lookup to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, string>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///AlipayOpenPublicFollowBatchqueryRequest.AlipayOpenPublicFollowBatchqueryRequest() 构造函数 上的写入 的填充。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicFollowBatchqueryRequest> Constructor {
            // Constructor is static because no instance exists yet when it has to be set; the
            // delegate receives the object under construction as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null, so the detour applies to every construction of
                // the type. Creating new ShimAlipayOpenPublicFollowBatchqueryRequest(obj) inside
                // the delegate lets a test shim members of each new object. The real constructor
                // body is replaced, so fields it would set keep their default values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///GetApiName() 方法上的只读 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // GetApiName and the other getter-style shims below follow the BizContentGet pattern:
            // a Func with no instance parameter, registered for this.Instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Whatever the delegate returns, null included, reaches the caller in place of the
                // real API name; nothing here checks the value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, string>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "GetApiName", typeof(System.String));
            }
        }
        
        /// <summary>
        ///GetApiVersion() 方法上的只读 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // The last argument, typeof(System.String), is the return type; with no parameter
            // types after it, only a parameterless GetApiVersion can match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // Because of Uncurrify the delegate never sees which object it was called on; a
                // test that needs the instance should use AllInstances.GetApiVersion, whose
                // delegate takes it as its first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, string>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "GetApiVersion", typeof(System.String));
            }
        }
        
        /// <summary>
        ///GetBizModel() 方法上的只读 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel {
            // The delegate may return any BelvonoObject, a subclass instance or null, since the
            // shim's declared result type is BelvonoObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The return type given here is BelvonoObject. It has to agree with the declared
                // return type of GetBizModel for the lookup to find the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, BelvonoObject>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        ///GetNeedEncrypt() 方法上的只读 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // The result is a bool rather than a reference, so typeof(bool) is what the runtime is
            // given as the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // This getter shim and SetNeedEncryptBoolean are separate, so a test can make
                // GetNeedEncrypt report a fixed value no matter what the setter received.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, bool>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        ///GetNotifyUrl() 方法上的只读 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // Only the wrapped instance is affected; another request object of the same type still
            // returns its own notify URL unless AllInstances.GetNotifyUrl is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // As with the other string getters, the values after the delegate are target type,
                // instance, method name and return type, in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, string>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "GetNotifyUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        ///GetParameters() 方法上的只读 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            // The delegate returns IDictionary<string, string>, so a test can hand back any
            // dictionary implementation; callers of GetParameters get that very object, and
            // changes they make to it reach the test's dictionary.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The return type is the constructed generic IDictionary<string, string>, matching
                // the member's declared result; the open generic interface or a concrete
                // dictionary type would not describe the same signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, IDictionary<string, string>>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        ///GetProdCode() 方法上的只读 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // GetProdCode is shimmed on its own and is not linked to SetProdCodeString, so with
            // both set the two can disagree during a test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, string>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "GetProdCode", typeof(System.String));
            }
        }
        
        /// <summary>
        ///GetReturnUrl() 方法上的只读 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // GetReturnUrl pairs with SetReturnUrlString below in the same way GetNotifyUrl pairs
            // with SetNotifyUrlString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, string>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "GetReturnUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        ///GetTerminalInfo() 方法上的只读 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // GetTerminalInfo and GetTerminalType are registered under different method names, so
            // shimming one leaves the other on its real code or on the type's behaviour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, string>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "GetTerminalInfo", typeof(System.String));
            }
        }
        
        /// <summary>
        ///GetTerminalType() 方法上的只读 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // Same return-type-only key as GetTerminalInfo; only the method name differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, string>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "GetTerminalType", typeof(System.String));
            }
        }
        
        /// <summary>
        ///SetApiVersion(String) 方法上的写入 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // Setter-style shims take an Action whose single argument is the value the caller
            // passed; Uncurrify supplies the leading instance parameter, which the test's delegate
            // does not receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // typeof(void) comes before the parameter type because the runtime reads the first
                // type as the return type and the rest as parameter types in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, string>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///SetBizModel(BelvonoObject) 方法上的写入 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            // The looked-up name is SetBizModel; the suffix BelvonoObject on the property name
            // only tells overloads apart on the shim and is not part of the member name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The single parameter type is BelvonoObject. It is listed after typeof(void), as for
                // every setter-style member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, BelvonoObject>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        ///SetNeedEncrypt(Boolean) 方法上的写入 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // SetNeedEncryptBoolean lists typeof(bool) as its parameter type, the same type
            // GetNeedEncrypt returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, bool>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///SetNotifyUrl(String) 方法上的写入 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // A null or empty string the caller passes goes straight to the delegate; nothing
                // here checks it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, string>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///SetProdCode(String) 方法上的写入 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // Once set, the real SetProdCode does not run for this instance, so any state it
                // would update stays as it was.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, string>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///SetReturnUrl(String) 方法上的写入 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // Keyed by the name SetReturnUrl plus void and one string parameter; all three
                // have to match the target member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, string>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///SetTerminalInfo(String) 方法上的写入 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // Registered for this.Instance only, like every other per-instance setter in this
                // class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, string>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///SetTerminalType(String) 方法上的写入 的填充。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // As with SetTerminalInfoString, a delegate that does nothing turns the call into
                // a no-op for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryRequest, string>(value), typeof(AlipayOpenPublicFollowBatchqueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        ///AlipayOpenPublicFollowBatchqueryRequestAllInstances 的填充。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///BizContent 的 get 访问器 上的只读 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicFollowBatchqueryRequest, string> BizContentGet {
                // Unlike the per-instance shims, these delegates take the request as their first
                // argument, so one delegate can tell instances apart, for example by comparing
                // references.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // The null instance registers the detour for every object of the type,
                    // including objects created after it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "get_BizContent", typeof(System.String));
                }
            }
            
            /// <summary>
            ///BizContent 的 set 访问器 上的写入 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicFollowBatchqueryRequest, string> BizContentSetString {
                // The delegate gets the instance and the new value; since the real setter no
                // longer runs, it has to keep the value itself if later reads are meant to see it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///GetApiName() 方法上的只读 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicFollowBatchqueryRequest, string> GetApiName {
                // No Uncurrify call is needed here because the delegate already has the
                // instance-first shape the runtime expects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "GetApiName", typeof(System.String));
                }
            }
            
            /// <summary>
            ///GetApiVersion() 方法上的只读 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicFollowBatchqueryRequest, string> GetApiVersion {
                // A delegate returning a fixed string makes every request of this type report that
                // version, whatever SetApiVersion was called with, while the ShimsContext stays
                // open.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "GetApiVersion", typeof(System.String));
                }
            }
            
            /// <summary>
            ///GetBizModel() 方法上的只读 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicFollowBatchqueryRequest, BelvonoObject> GetBizModel {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The return type BelvonoObject has to agree with the declared return type of
                    // GetBizModel, the same as in the per-instance shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            ///GetNeedEncrypt() 方法上的只读 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicFollowBatchqueryRequest, bool> GetNeedEncrypt {
                // The delegate receives the instance, so it can return a different bool for each
                // request object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            ///GetNotifyUrl() 方法上的只读 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicFollowBatchqueryRequest, string> GetNotifyUrl {
                // One delegate serves all instances; a test that needs per-object URLs must choose
                // them from the instance argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            ///GetParameters() 方法上的只读 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicFollowBatchqueryRequest, IDictionary<string, string>> GetParameters {
                // Returning the same dictionary object from every call means all instances share
                // it, so a change made through one request's parameters shows up for all of them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>
            ///GetProdCode() 方法上的只读 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicFollowBatchqueryRequest, string> GetProdCode {
                // Same registration as the per-instance GetProdCode, but with a null instance and
                // no Uncurrify step.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "GetProdCode", typeof(System.String));
                }
            }
            
            /// <summary>
            ///GetReturnUrl() 方法上的只读 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicFollowBatchqueryRequest, string> GetReturnUrl {
                // Return type typeof(System.String) with no parameter types selects the
                // parameterless GetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            ///GetTerminalInfo() 方法上的只读 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicFollowBatchqueryRequest, string> GetTerminalInfo {
                // Each instance's call passes that instance to the delegate as the first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }
            
            /// <summary>
            ///GetTerminalType() 方法上的只读 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicFollowBatchqueryRequest, string> GetTerminalType {
                // Registered under GetTerminalType only; GetTerminalInfo is unaffected.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "GetTerminalType", typeof(System.String));
                }
            }
            
            /// <summary>
            ///SetApiVersion(String) 方法上的写入 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicFollowBatchqueryRequest, string> SetApiVersionString {
                // Setter shims for all instances take two arguments, instance then value, matching
                // an instance method with one parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///SetBizModel(BelvonoObject) 方法上的写入 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicFollowBatchqueryRequest, BelvonoObject> SetBizModelBelvonoObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The parameter type BelvonoObject selects SetBizModel(BelvonoObject) for every
                    // instance of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            ///SetNeedEncrypt(Boolean) 方法上的写入 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicFollowBatchqueryRequest, bool> SetNeedEncryptBoolean {
                // The bool parameter type distinguishes this from the getter GetNeedEncrypt, which
                // has no parameters and returns bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///SetNotifyUrl(String) 方法上的写入 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicFollowBatchqueryRequest, string> SetNotifyUrlString {
                // The delegate decides what, if anything, happens to the URL for each instance;
                // the real SetNotifyUrl is not called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///SetProdCode(String) 方法上的写入 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicFollowBatchqueryRequest, string> SetProdCodeString {
                // A delegate that records its arguments lets a test check which instance received
                // which product code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///SetReturnUrl(String) 方法上的写入 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicFollowBatchqueryRequest, string> SetReturnUrlString {
                // typeof(void) then typeof(System.String) match SetReturnUrl's signature, as in
                // the per-instance shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///SetTerminalInfo(String) 方法上的写入 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicFollowBatchqueryRequest, string> SetTerminalInfoString {
                // Registered for the whole type, so it covers instances created before and after
                // it is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            ///SetTerminalType(String) 方法上的写入 的所有实例填充。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicFollowBatchqueryRequest, string> SetTerminalTypeString {
                // Assigning this property again replaces the earlier delegate for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // The registration lasts until it is replaced or the ShimsContext that was
                    // open when it was set is disposed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
