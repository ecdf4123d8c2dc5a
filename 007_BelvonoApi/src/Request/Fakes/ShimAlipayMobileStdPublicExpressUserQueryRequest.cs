/*
 * Lets tests replace the public members of AlipayMobileStdPublicExpressUserQueryRequest with their
 * own delegates through the Microsoft Fakes shim runtime. Each setter-only property takes a
 * delegate and registers it with ShimRuntime under the target member's name and signature, so a
 * call to that member runs the delegate instead of the real code. Properties on a shim object
 * apply only to its wrapped Instance, while the static Constructor and the nested AllInstances
 * class register with a null instance and so affect every object of the type. The static Behavior
 * property decides what happens for members left without a detour, and Bind extends the detours to
 * calls made through the request interface.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// AlipayMobileStdPublicExpressUserQueryRequest 的填充码<br />
    /// fakeEngine 的已填充类型: ShimAlipayMobileStdPublicExpressUserQueryRequest
    /// </summary>
    [ShimClassAttribute(typeof(AlipayMobileStdPublicExpressUserQueryRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMobileStdPublicExpressUserQueryRequest 的填充码")]
    public class ShimAlipayMobileStdPublicExpressUserQueryRequest : ShimBase<AlipayMobileStdPublicExpressUserQueryRequest> {
        /// <summary>
        /// 将填充码行为设置为 NotImplemented
        /// </summary>
        [ExcludeFromCodeCoverageAttribute()]
        [DebuggerStepThrough()]
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes calls to members of the shimmed type that have no detour throw
            // instead of running their real code, so a test learns which members it still needs to
            // shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将填充码行为设置为 Current
        /// </summary>
        [ExcludeFromCodeCoverageAttribute()]
        [DebuggerStepThrough()]
        public static void BehaveAsCurrent() {
            // CurrentProxy defers each call to a member without a detour to the framework's
            // current shim behavior, rather than choosing one behavior now.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 初始化 ShimAlipayMobileStdPublicExpressUserQueryRequest 的新实例
        /// </summary>
        public ShimAlipayMobileStdPublicExpressUserQueryRequest() {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayMobileStdPublicExpressUserQueryRequest 的新实例
        /// </summary>
        /// <param name="instance">
        /// 已填充类型的实例
        /// </param>
        public ShimAlipayMobileStdPublicExpressUserQueryRequest(AlipayMobileStdPublicExpressUserQueryRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置被填充类型的填充码行为
        /// </summary>
        [ExcludeFromCodeCoverageAttribute()]
        public static IShimBehavior Behavior {
            // There is no getter, so a behavior can be attached here but not read back; both
            // Behave methods go through this setter.
            set {
                // AttachToType ties the behavior to the type as a whole, not to one object, so it
                // covers every instance of AlipayMobileStdPublicExpressUserQueryRequest.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMobileStdPublicExpressUserQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 对 target 中的被填充类型的实例程序设置绑定方法，以便通过填充码调用实例方法
        /// </summary>
        /// <param name="target">
        /// 填充定义中确定的、被填充类型的实例
        /// </param>
        /// <returns>
        /// 绑定到给定实例的填充码
        /// </returns>
        public ShimAlipayMobileStdPublicExpressUserQueryRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse> target) {
            // A null target is rejected before ShimRuntime.Bind is reached, so the exception names
            // the parameter.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // After binding, calls made on target through the
            // IBelvonoRequest<AlipayMobileStdPublicExpressUserQueryResponse> interface reach this
            // shim's detours. Without binding, those interface calls bypass the detours.
            ShimRuntime.Bind<AlipayMobileStdPublicExpressUserQueryRequest, ShimAlipayMobileStdPublicExpressUserQueryRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse>>(this, target);
            // Returning this lets a test create, bind and configure the shim in one chained
            // expression.
            return this;
        }
        
        /// <summary>
        /// Each per-instance property follows one pattern: it has no getter, and assigning a
        /// delegate detours the matching member of Instance alone.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            // ShimMethodAttribute names the member being detoured and its binding flags, here the
            // public instance getter generated for BizContent.
            [ShimMethodAttribute("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify widens the parameterless Func<string> into a delegate that also takes
                // the request as its first argument, the shape AllInstances passes directly;
                // Instance limits the detour to this object, and "get_BizContent" with return type
                // string selects the accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, string>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the BizContent setter for this object; the delegate receives the string the
        /// caller assigns.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            [ShimMethodAttribute("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The runtime receives the return type first and then each parameter type in
                // order, so typeof(void), typeof(string) describes a method returning nothing that
                // takes one string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, string>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot be tied to an object that already exists; the
        /// delegate receives the object under construction.
        /// </summary>
        public static FakesDelegates.Action<AlipayMobileStdPublicExpressUserQueryRequest> Constructor {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The value is passed without Uncurrify since it already takes the request, and
                // the null instance makes the detour apply to every construction of the type.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours GetApiName for this object; whatever the delegate returns is the API name the
        /// caller sees.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethodAttribute("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same Uncurrify and Instance pattern as BizContentGet, selecting the
                // parameterless GetApiName that returns string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, string>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Lets a test choose the string GetApiVersion returns for this object alone.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethodAttribute("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, string>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate must return the declared type BelvonoObject, even when a test hands back a more
        /// specific model object.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethodAttribute("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Detours GetNeedEncrypt; the delegate's bool replaces this object's own answer.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethodAttribute("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Return type bool is handed to the runtime so the registration matches the
                // declared GetNeedEncrypt signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, bool>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours GetNotifyUrl for this object, registered by name with return type string.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethodAttribute("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, string>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate returns the whole IDictionary&lt;string,string&gt;, so a test supplies the
        /// full parameter map the caller reads rather than single entries.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string,string>> GetParameters {
            [ShimMethodAttribute("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The generic return type is spelled out in full so the registration matches the
                // declared signature of GetParameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, IDictionary<string,string>>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "GetParameters", typeof(IDictionary<string,string>));
            }
        }
        
        /// <summary>
        /// Detours GetProdCode for this object with a delegate returning the product code string.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethodAttribute("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, string>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetReturnUrl for this object, following the same parameterless
        /// Func&lt;string&gt; pattern.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethodAttribute("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, string>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetTerminalInfo for this object; the delegate takes no arguments and returns the
        /// string.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethodAttribute("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, string>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetTerminalType for this object in the same way as GetTerminalInfo.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethodAttribute("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, string>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Setter-style methods take the Action form; the delegate receives the argument the caller
        /// passed, so a test can record it or ignore it.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethodAttribute("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) then typeof(string) describes SetApiVersion as taking one string
                // and returning nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, string>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The suffix in the property name records the parameter type, as String and Boolean do for
        /// the other setters, here BelvonoObject.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethodAttribute("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type BelvonoObject is passed so this registration matches
                // SetBizModel's declared parameter, whatever model subtype a caller supplies.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Detours SetNeedEncrypt for this object; the delegate receives the bool the caller
        /// passed.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethodAttribute("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, bool>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours SetNotifyUrl for this object, receiving the string argument.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethodAttribute("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, string>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours SetProdCode for this object, receiving the string argument.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethodAttribute("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, string>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours SetReturnUrl for this object, receiving the string argument.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethodAttribute("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, string>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours SetTerminalInfo for this object, receiving the string argument.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethodAttribute("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, string>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours SetTerminalType for this object, receiving the string argument.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethodAttribute("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // As with the other setters, the void return type comes before the single string
                // parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileStdPublicExpressUserQueryRequest, string>(), typeof(AlipayMobileStdPublicExpressUserQueryRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// AlipayMobileStdPublicExpressUserQueryRequest 的所有实例 (AlipayMobileStdPublicExpressUserQueryRequest) 的填充码
        /// </summary>
        /// <remarks>
        /// 为填充的类型的所有实例配置行为。
        /// 在使用情况下包含此类必须包含两个参数的方法时：
        /// 1. 填充类型的类型，如：
        ///         SomeType
        /// 2. 填充类型的某个实例
        /// </remarks>
        [ExcludeFromCodeCoverageAttribute()]
        public static class AllInstances {
            /// <summary>
            /// Unlike the per-instance properties, these delegates take the request explicitly as
            /// their first argument, so one delegate serves every object and can still tell them
            /// apart.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileStdPublicExpressUserQueryRequest, string> BizContentGet {
                [ShimMethodAttribute("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance registers the detour for all objects of the type, and value
                    // already has the runtime's shape, so no Uncurrify is applied.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the BizContent setter on every object; the delegate gets the object and the
            /// assigned string.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileStdPublicExpressUserQueryRequest, string> BizContentSetString {
                [ShimMethodAttribute("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours GetApiName on every object; the delegate can vary its answer by the request
            /// it receives.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileStdPublicExpressUserQueryRequest, string> GetApiName {
                [ShimMethodAttribute("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours GetApiVersion on every object of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileStdPublicExpressUserQueryRequest, string> GetApiVersion {
                [ShimMethodAttribute("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours GetBizModel on every object; the delegate returns the declared type
            /// BelvonoObject.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileStdPublicExpressUserQueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethodAttribute("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Detours GetNeedEncrypt on every object, returning the bool the caller sees.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileStdPublicExpressUserQueryRequest, bool> GetNeedEncrypt {
                [ShimMethodAttribute("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours GetNotifyUrl on every object of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileStdPublicExpressUserQueryRequest, string> GetNotifyUrl {
                [ShimMethodAttribute("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours GetParameters on every object; the delegate supplies the complete map for
            /// whichever request it is handed.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileStdPublicExpressUserQueryRequest, IDictionary<string,string>> GetParameters {
                [ShimMethodAttribute("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "GetParameters", typeof(IDictionary<string,string>));
                }
            }
            
            /// <summary>
            /// Detours GetProdCode on every object of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileStdPublicExpressUserQueryRequest, string> GetProdCode {
                [ShimMethodAttribute("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours GetReturnUrl on every object of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileStdPublicExpressUserQueryRequest, string> GetReturnUrl {
                [ShimMethodAttribute("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours GetTerminalInfo on every object of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileStdPublicExpressUserQueryRequest, string> GetTerminalInfo {
                [ShimMethodAttribute("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours GetTerminalType on every object of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileStdPublicExpressUserQueryRequest, string> GetTerminalType {
                [ShimMethodAttribute("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours SetApiVersion on every object; the delegate gets the object and the version
            /// string.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileStdPublicExpressUserQueryRequest, string> SetApiVersionString {
                [ShimMethodAttribute("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours SetBizModel on every object; the delegate gets the object and the
            /// BelvonoObject argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileStdPublicExpressUserQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethodAttribute("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Detours SetNeedEncrypt on every object; the delegate gets the object and the bool
            /// argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileStdPublicExpressUserQueryRequest, bool> SetNeedEncryptBoolean {
                [ShimMethodAttribute("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours SetNotifyUrl on every object, passing the object and the string argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileStdPublicExpressUserQueryRequest, string> SetNotifyUrlString {
                [ShimMethodAttribute("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours SetProdCode on every object, passing the object and the string argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileStdPublicExpressUserQueryRequest, string> SetProdCodeString {
                [ShimMethodAttribute("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours SetReturnUrl on every object, passing the object and the string argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileStdPublicExpressUserQueryRequest, string> SetReturnUrlString {
                [ShimMethodAttribute("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours SetTerminalInfo on every object, passing the object and the string argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileStdPublicExpressUserQueryRequest, string> SetTerminalInfoString {
                [ShimMethodAttribute("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours SetTerminalType on every object, passing the object and the string argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileStdPublicExpressUserQueryRequest, string> SetTerminalTypeString {
                [ShimMethodAttribute("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Signature void with one string parameter, registered with a null instance
                    // like the rest of AllInstances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicExpressUserQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
