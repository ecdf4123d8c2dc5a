/*
 * Lets tests replace the public members of AlipayOfflineProviderStaffUpdateRequest with delegates
 * through the Microsoft Fakes shim runtime, either on one wrapped object or on every object of
 * that type. Each delegate-typed property has only a setter, which registers the delegate with
 * ShimRuntime under the member's runtime name and its exact signature. Instance-level properties
 * register against the shim's Instance, while the nested AllInstances class and the static
 * Constructor property register with a null instance so that they apply across the type. The
 * Behavior setter decides what members without a delegate do, and Bind redirects the request
 * interface to another implementation. All of these registrations go to the shared shim runtime,
 * so they are in effect only while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// AlipayOfflineProviderStaffUpdateRequest 的 Shim 类型
    /// </summary>
    [DebuggerDisplay("AlipayOfflineProviderStaffUpdateRequest 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayOfflineProviderStaffUpdateRequest))]
    public class ShimAlipayOfflineProviderStaffUpdateRequest : ShimBase<AlipayOfflineProviderStaffUpdateRequest> {
        
        /// <summary>
        /// 创建了 AlipayOfflineProviderStaffUpdateRequest.ShimAlipayOfflineProviderStaffUpdateRequest 类型的新 Shim 实例
        /// </summary>
        public ShimAlipayOfflineProviderStaffUpdateRequest() {
        }
        
        /// <summary>
        /// 创建了 AlipayOfflineProviderStaffUpdateRequest.ShimAlipayOfflineProviderStaffUpdateRequest 类型的新 Shim 实例以在 Shim 生命周期内包含指定的实例。
        /// </summary>
        /// <param name="instance">在 Shim 生命周期中运行的 AlipayOfflineProviderStaffUpdateRequest 实例。</param>
        public ShimAlipayOfflineProviderStaffUpdateRequest(AlipayOfflineProviderStaffUpdateRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 为所有委托设置 AlipayOfflineProviderStaffUpdateRequest.ShimAlipayOfflineProviderStaffUpdateRequest 类型的所有实例以调用原始方法。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members that have no delegate fall through to the type's real code. Tests can then
            // shim a few members and leave the others working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为所有委托设置 AlipayOfflineProviderStaffUpdateRequest.ShimAlipayOfflineProviderStaffUpdateRequest 类型的所有实例以引发 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any member that has no delegate throws NotImplementedException. A test can use this
            // to show that code under test never touches a member it did not set up on purpose.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 AlipayOfflineProviderStaffUpdateRequest 类型所有实例的 Shim 行为
        /// </summary>
        public static IShimBehavior Behavior {
            // The property has only a setter, so the current behavior cannot be read back. It
            // applies to the whole type, not to the wrapped instance, so setting it through one
            // shim affects every other object of this type during the context.
            set {
                // The behavior is attached to the target type as a whole. Because of that, the two
                // static helpers above and any direct assignment all overwrite the same single
                // setting.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineProviderStaffUpdateRequest), value);
            }
        }
        
        /// <summary>
        /// 将 Shim 绑定到针对实例的特定调用操作。Shim 将替换原始方法。
        /// </summary>
        /// <param name="target">对针对此 Shim 实例的所有调用都要运行的实例。</param>
        /// <returns>带有绑定的 Shim。</returns>
        public ShimAlipayOfflineProviderStaffUpdateRequest Bind(IBelvonoRequest<AlipayOfflineProviderStaffUpdateResponse> target) {
            // The null check happens before anything is registered. A bad call therefore leaves
            // the shim unchanged instead of half bound.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binding routes calls made through
            // IBelvonoRequest<AlipayOfflineProviderStaffUpdateResponse> on the wrapped instance to
            // target. This covers every interface member at once instead of needing one delegate
            // per member.
            ShimRuntime.Bind<AlipayOfflineProviderStaffUpdateRequest, ShimAlipayOfflineProviderStaffUpdateRequest, IBelvonoRequest<AlipayOfflineProviderStaffUpdateResponse>>(this, target);
            // The shim returns itself so that further delegate assignments can be chained onto the
            // same expression.
            return this;
        }
        
        /// <summary>
        /// The shimmed member is named get_BizContent, so this replaces the property's getter. On
        /// the wrapped instance, reading BizContent runs the delegate and returns its string
        /// instead of the stored value.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the parameterless delegate to the runtime's form, where the
                // receiver is passed as the first argument, and drops that receiver before the
                // call. Passing Instance limits the replacement to the object this shim wraps, so
                // other objects of the type keep their real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, string>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// The setter is matched by the name set_BizContent together with a void return and one
        /// string parameter. A getter shim set on its own does not affect writes, so values written
        /// through the real setter may never be seen by a shimmed getter.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, string>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Constructor is static because no instance exists yet when a constructor runs. The
        /// delegate receives the object under construction and runs in place of the constructor
        /// body. Inside it, a test can wrap that object with the instance constructor of this shim
        /// to give every new request its own delegates.
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineProviderStaffUpdateRequest> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // No Uncurrify step is needed here, because the delegate already takes the object
                // as its only argument. The null instance makes the shim apply to every
                // construction of the type.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces GetApiName on the wrapped instance only. Callers that choose the API to call by
        /// this name get whatever string the delegate returns, including null.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, string>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// The lookup is by name and by a string return type. If only this getter is shimmed,
        /// values stored through the real SetApiVersion are ignored on reads, and the same happens
        /// the other way round.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, string>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The lookup key uses the declared return type BelvonoObject. The delegate must be typed
        /// as a Func that returns BelvonoObject, even when the model it returns is a more specific
        /// type.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The declared BelvonoObject return type is part of the lookup key. The delegate may
                // still hand back any object derived from BelvonoObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, BelvonoObject>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// Replaces GetNeedEncrypt on the wrapped instance. The delegate's bool result decides what
        /// callers see, whatever SetNeedEncrypt stored.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, bool>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, string>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate's dictionary is returned in place of the one the real method builds.
        /// Returning null, or a dictionary missing keys the caller expects, passes straight through
        /// to the caller unchecked.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, IDictionary<string, string>>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Replaces GetProdCode on the wrapped instance, matched by its name and string return
        /// type.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, string>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetReturnUrl on the wrapped instance. Like the other string getters, it has no
        /// link to the matching setter shim.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, string>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalInfo on the wrapped instance only.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, string>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalType on the wrapped instance only.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, string>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// The suffix String comes from the parameter type and keeps the property name unique per
        /// overload. For example, SetApiVersion(string) becomes SetApiVersionString, while the
        /// getter property carries no suffix.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The signature is written as a void return followed by the string parameter type.
                // A method with the same name but a different parameter list would not be matched
                // by this registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, string>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The parameter type must be exactly BelvonoObject for the lookup to match. The delegate
        /// is still called with whatever derived model the caller passes in.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, BelvonoObject>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// The suffix uses the runtime type name Boolean rather than the C# keyword bool, in the
        /// same way that String is used for string.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, bool>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces SetNotifyUrl on the wrapped instance. The delegate receives the URL, and
        /// nothing is stored unless the delegate stores it.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, string>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode on the wrapped instance, matched by a void return and one string
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, string>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetReturnUrl on the wrapped instance.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, string>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo on the wrapped instance.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, string>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType on the wrapped instance, the last of the per-instance setters.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderStaffUpdateRequest, string>(), typeof(AlipayOfflineProviderStaffUpdateRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayOfflineProviderStaffUpdateRequest 的所有实例的 Shim 类型
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// In AllInstances, every property is static and each delegate takes the receiving
            /// object as its first argument. One assignment covers every object of the type,
            /// including objects the test never wraps. The constructor and Bind have no counterpart
            /// here, because Constructor is already static and Bind needs a specific instance.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderStaffUpdateRequest, string> BizContentGet {
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance registers the delegate type-wide. Uncurrify is not used,
                    // because the delegate already has the receiver-first form, which lets it read
                    // each object's own state.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the target object and the new value, so a test can record or
            /// redirect every BizContent write across all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderStaffUpdateRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetApiName on every instance. The delegate can choose its result from the
            /// receiver it is given.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderStaffUpdateRequest, string> GetApiName {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetApiVersion for all instances, matched by name and string return type.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderStaffUpdateRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// The lookup key again uses the declared BelvonoObject return type, so the delegate
            /// must be typed to return BelvonoObject.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderStaffUpdateRequest, BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// Replaces GetNeedEncrypt on every instance with the delegate's bool result.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderStaffUpdateRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces GetNotifyUrl on every instance of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderStaffUpdateRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// A dictionary returned here reaches every caller of GetParameters on any instance.
            /// Sharing one dictionary object across receivers means that changes made by one caller
            /// are seen by all of them.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderStaffUpdateRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Replaces GetProdCode on every instance of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderStaffUpdateRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetReturnUrl on every instance of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderStaffUpdateRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalInfo on every instance of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderStaffUpdateRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalType on every instance of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderStaffUpdateRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate takes the receiver and the version string. The real setter does not
            /// run, so the real getter will not see the value.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderStaffUpdateRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Matches SetBizModel only through its exact BelvonoObject parameter type, for every
            /// instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderStaffUpdateRequest, BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// Replaces SetNeedEncrypt on every instance. The delegate receives the receiver and
            /// the bool flag.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderStaffUpdateRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces SetNotifyUrl on every instance of the type.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderStaffUpdateRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces SetProdCode on every instance of the type.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderStaffUpdateRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces SetReturnUrl on every instance of the type.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderStaffUpdateRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalInfo on every instance of the type.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderStaffUpdateRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalType on every instance. Like each registration in this class, it
            /// lasts only as long as the surrounding shim context.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderStaffUpdateRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderStaffUpdateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
