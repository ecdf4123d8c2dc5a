/*
 * Lets Microsoft Fakes tests replace the public members of AlipayMobilePublicMenuQueryRequest with
 * delegates, and like other Fakes shims these detours apply inside an active ShimsContext. A
 * ShimAlipayMobilePublicMenuQueryRequest wraps one request object and redirects that object's
 * getters and setters when a delegate is assigned to the matching property. The nested
 * AllInstances class does the same for every instance, and the static Constructor and Behavior
 * properties act on the type as a whole. Every setter passes the delegate, the method name, its
 * return type and its parameter types to ShimRuntime, which uses them to pick the one method to
 * detour. The properties are write-only, so a test can install a detour but never read it back.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayMobilePublicMenuQueryRequest 的填充码(Shim)
    /// </summary>
    [DebuggerDisplay("AlipayMobilePublicMenuQueryRequest 的填充码")]
    [ShimClass(typeof(AlipayMobilePublicMenuQueryRequest))]
    [DebuggerNonUserCode()]
    public class ShimAlipayMobilePublicMenuQueryRequest : ShimBase<AlipayMobilePublicMenuQueryRequest> {
        
        /// <summary>
        /// 初始化一个 <see cref="ShimAlipayMobilePublicMenuQueryRequest"/> 实例。
        /// </summary>
        public ShimAlipayMobilePublicMenuQueryRequest() {
        }
        
        /// <summary>
        /// 使用正在填充的现有实例初始化一个 <see cref="ShimAlipayMobilePublicMenuQueryRequest"/> 实例。
        /// </summary>
        public ShimAlipayMobilePublicMenuQueryRequest(AlipayMobilePublicMenuQueryRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置填充类型以遵从当前进程行为的方法
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to ShimBehaviors.Current at the moment a member is called, so
            // members without their own delegate follow whatever global behavior is in force then,
            // not one fixed now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充类型以调用尚未实现的代码的方法
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling a member of the type that has no delegate
            // throws instead of running the real code, so a test fails on a call it did not plan
            // for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充类型的行为
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only: both BehaveAs methods go through this setter, and the behavior cannot be
            // read back from here.
            set {
                // Attaching to the type rather than to one wrapped instance makes the behavior
                // cover every instance and every member that has no explicit delegate.
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicMenuQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 绑定填充类型实例的方法，使用该实例以作为第一个参数使用 <see cref="IBelvonoRequest{AlipayMobilePublicMenuQueryResponse}"/>实参传递。
        /// </summary>
        public ShimAlipayMobilePublicMenuQueryRequest Bind(IBelvonoRequest<AlipayMobilePublicMenuQueryResponse> target) {
            // A null target is rejected here with an ArgumentNullException naming the parameter,
            // so ShimRuntime.Bind is never called with null.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<AlipayMobilePublicMenuQueryResponse> members of the shimmed
            // instance to target, so a test can supply the whole interface at once instead of
            // setting each getter.
            ShimRuntime.Bind<AlipayMobilePublicMenuQueryRequest, ShimAlipayMobilePublicMenuQueryRequest, IBelvonoRequest<AlipayMobilePublicMenuQueryResponse>>(this, target);
            // Returning this lets a test bind the interface and keep assigning delegates on the
            // same shim in one chained expression.
            return this;
        }
        
        /// <summary>
        /// ".ctor" 的方法代理委托
        /// </summary>
        public static FakesDelegates.Action<AlipayMobilePublicMenuQueryRequest> Constructor {
            // The attribute maps this property to the public instance constructor named .ctor; the
            // instance flag is used because a constructor runs on the object being created.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Null as the instance and an empty parameter list target the parameterless
                // constructor for every new object; the delegate runs in place of the constructor
                // body and receives the object under construction as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// "GetApiName" 的方法代理委托
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            // Unlike the AllInstances form further down, this property is not static and acts only
            // on the request this shim wraps.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the receiver-less delegate to the receiver-taking form the
                // runtime expects; e.g. assigning () => "x" yields a function that ignores its
                // request argument and returns "x", registered for this.Instance alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuQueryRequest, string>(), typeof(AlipayMobilePublicMenuQueryRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// "GetApiVersion" 的方法代理委托
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            // GetApiVersion is identified by its name, the string return type and an empty
            // parameter list.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Passing this.Instance means other AlipayMobilePublicMenuQueryRequest objects
                // keep their real GetApiVersion.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuQueryRequest, string>(), typeof(AlipayMobilePublicMenuQueryRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// "GetBizModel" 的方法代理委托
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            // The attribute ties this property to the public instance method GetBizModel,
            // registered with BelvonoObject as its return type.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The BelvonoObject returned here is what callers get as the business model, whether
                // or not SetBizModel was ever called on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuQueryRequest, BelvonoObject>(), typeof(AlipayMobilePublicMenuQueryRequest), this.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>
        /// "GetNeedEncrypt" 的方法代理委托
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // The name, the bool return type and the empty parameter list passed below together
            // identify the method to redirect.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Since the receiver is dropped by Uncurrify, a delegate that must answer
                // differently per call has to keep that state in its own closure.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuQueryRequest, bool>(), typeof(AlipayMobilePublicMenuQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// "GetNotifyUrl" 的方法代理委托
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            // Same pattern as GetApiName: a Func<string> with no receiver, bound to the wrapped
            // request only.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuQueryRequest, string>(), typeof(AlipayMobilePublicMenuQueryRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// "GetParameters" 的方法代理委托
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            // The return type here is the generic IDictionary<string, string>, and that exact type
            // is passed to the runtime below.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Whatever dictionary the delegate returns is what callers of GetParameters on
                // this instance receive, so a test can supply exactly the key-value pairs it wants
                // the request to report.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuQueryRequest, IDictionary<string, string>>(), typeof(AlipayMobilePublicMenuQueryRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// "GetProdCode" 的方法代理委托
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Empty Type array: GetProdCode takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuQueryRequest, string>(), typeof(AlipayMobilePublicMenuQueryRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// "GetReturnUrl" 的方法代理委托
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            // GetReturnUrl follows the string-getter pattern used by GetNotifyUrl and GetProdCode.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only the wrapped instance is affected because this.Instance, not null, is
                // passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuQueryRequest, string>(), typeof(AlipayMobilePublicMenuQueryRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// "GetTerminalInfo" 的方法代理委托
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            // GetTerminalInfo is matched by name, string return type and no parameters.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuQueryRequest, string>(), typeof(AlipayMobilePublicMenuQueryRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// "GetTerminalType" 的方法代理委托
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            // GetTerminalType is the last per-instance getter; the setters after it take one
            // argument each.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The real GetTerminalType no longer runs for this instance once a delegate is
                // set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuQueryRequest, string>(), typeof(AlipayMobilePublicMenuQueryRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// "SetApiVersion" 的方法代理委托
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            // The String suffix records the parameter type of SetApiVersion; each setter property
            // here and in AllInstances names its one parameter type the same way.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns an Action<string> into an action taking the receiver and the
                // string; typeof(void) and the single String entry select the one-argument
                // SetApiVersion.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuQueryRequest, string>(), typeof(AlipayMobilePublicMenuQueryRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// "SetBizModel" 的方法代理委托
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            // The ShimMethod attribute maps this property to SetBizModel as a public instance
            // method.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The BelvonoObject parameter type selects the one-argument method, and typeof(void)
                // matches its lack of a return value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuQueryRequest, BelvonoObject>(), typeof(AlipayMobilePublicMenuQueryRequest), this.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// "SetNeedEncrypt" 的方法代理委托
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The parameter is a bool, so the suffix is Boolean rather than String.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate replaces the real setter, so unless it stores the flag itself, a
                // later GetNeedEncrypt on this instance returns whatever that getter or its own
                // shim gives.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuQueryRequest, bool>(), typeof(AlipayMobilePublicMenuQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// "SetNotifyUrl" 的方法代理委托
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            // SetNotifyUrl takes one string; the Type array below lists exactly that.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The void return type matches a setter with no result; with a different return
                // type the signature passed would not describe SetNotifyUrl.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuQueryRequest, string>(), typeof(AlipayMobilePublicMenuQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// "SetProdCode" 的方法代理委托
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            // SetProdCode follows the same one-string-argument pattern.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate sees only the string value, not the request it was called on.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuQueryRequest, string>(), typeof(AlipayMobilePublicMenuQueryRequest), this.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// "SetReturnUrl" 的方法代理委托
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            // SetReturnUrl is bound the same way, again only on the wrapped instance.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuQueryRequest, string>(), typeof(AlipayMobilePublicMenuQueryRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// "SetTerminalInfo" 的方法代理委托
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            // SetTerminalInfo takes one string, listed as System.String in the signature below.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuQueryRequest, string>(), typeof(AlipayMobilePublicMenuQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// "SetTerminalType" 的方法代理委托
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            // SetTerminalType is the last per-instance setter; the AllInstances class below
            // repeats every member except the constructor.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // As with the other setters, the real method body is skipped for this instance
                // while the delegate is installed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuQueryRequest, string>(), typeof(AlipayMobilePublicMenuQueryRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 类型 AlipayMobilePublicMenuQueryRequest 的实例的方法的填充(Shim)
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// "GetApiName" 的方法代理委托
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuQueryRequest, string> GetApiName {
                // Static and keyed to the type, so unlike the per-instance GetApiName it needs no
                // shim object and no Uncurrify step.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null as the instance registers the delegate for every
                    // AlipayMobilePublicMenuQueryRequest; the receiver is its first argument, so r
                    // => r == special ? "a" : "b" can answer differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// "GetApiVersion" 的方法代理委托
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuQueryRequest, string> GetApiVersion {
                // The delegate type Func<AlipayMobilePublicMenuQueryRequest, string> already
                // carries the receiver, so it is passed on unchanged.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Return type string and no parameters identify GetApiVersion, exactly as in
                    // the per-instance form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// "GetBizModel" 的方法代理委托
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuQueryRequest, BelvonoObject> GetBizModel {
                // Maps to GetBizModel for all instances; the delegate returns the BelvonoObject
                // per receiver.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This works like the per-instance form but covers all instances at once. The
                    // delegate picks the BelvonoObject from the receiver it is handed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuQueryRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>
            /// "GetNeedEncrypt" 的方法代理委托
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuQueryRequest, bool> GetNeedEncrypt {
                // The bool result of GetNeedEncrypt can differ per receiver because the delegate
                // gets the request object.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // No this.Instance exists in a static class, hence the null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// "GetNotifyUrl" 的方法代理委托
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuQueryRequest, string> GetNotifyUrl {
                // GetNotifyUrl for every instance; the delegate picks the URL from the receiver it
                // is handed.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same name, return type and empty parameter list as the per-instance
                    // GetNotifyUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// "GetParameters" 的方法代理委托
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuQueryRequest, IDictionary<string, string>> GetParameters {
                // The dictionary type in the delegate must match the IDictionary<string, string>
                // return type passed below.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A test can build a separate dictionary for each request object from its
                    // receiver argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// "GetProdCode" 的方法代理委托
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuQueryRequest, string> GetProdCode {
                // GetProdCode for all instances, with the receiver as the delegate's only
                // argument.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// "GetReturnUrl" 的方法代理委托
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuQueryRequest, string> GetReturnUrl {
                // GetReturnUrl follows the same all-instances getter pattern.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// "GetTerminalInfo" 的方法代理委托
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuQueryRequest, string> GetTerminalInfo {
                // GetTerminalInfo is redirected for every object of the type, not one wrapped
                // request.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// "GetTerminalType" 的方法代理委托
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuQueryRequest, string> GetTerminalType {
                // GetTerminalType is the last all-instances getter.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Empty Type array: the method takes no arguments besides the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// "SetApiVersion" 的方法代理委托
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuQueryRequest, string> SetApiVersionString {
                // Action<AlipayMobilePublicMenuQueryRequest, string> receives the receiver first
                // and the new version second.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The single String entry selects the one-argument SetApiVersion and
                    // typeof(void) its lack of a result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuQueryRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// "SetBizModel" 的方法代理委托
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuQueryRequest, BelvonoObject> SetBizModelBelvonoObject {
                // Maps to SetBizModel for every instance of the type.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The BelvonoObject parameter type selects the one-argument SetBizModel, and the
                    // delegate gets the receiver followed by the model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuQueryRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// "SetNeedEncrypt" 的方法代理委托
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuQueryRequest, bool> SetNeedEncryptBoolean {
                // The delegate gets the receiver and the bool being set, so it can record the flag
                // per object.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // System.Boolean in the Type array selects the overload taking a bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// "SetNotifyUrl" 的方法代理委托
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuQueryRequest, string> SetNotifyUrlString {
                // SetNotifyUrl for all instances: receiver first, URL second.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The real SetNotifyUrl body is skipped for every instance while this delegate
                    // is installed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// "SetProdCode" 的方法代理委托
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuQueryRequest, string> SetProdCodeString {
                // SetProdCode, same receiver-then-string order.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // One String entry, void return, as for the other string setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuQueryRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// "SetReturnUrl" 的方法代理委托
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuQueryRequest, string> SetReturnUrlString {
                // SetReturnUrl for every instance of the type.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate decides per receiver what, if anything, to store.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// "SetTerminalInfo" 的方法代理委托
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuQueryRequest, string> SetTerminalInfoString {
                // SetTerminalInfo, again receiver first and string second.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance plus the String parameter type identify the method for the
                    // whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// "SetTerminalType" 的方法代理委托
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuQueryRequest, string> SetTerminalTypeString {
                // SetTerminalType is the last member that can be redirected for all instances.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // As with the setters above, passing null applies this delegate to every
                    // AlipayMobilePublicMenuQueryRequest, not one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuQueryRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(System.String)});
                }
            }
        }
    }
}
