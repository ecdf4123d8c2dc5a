/*
 * Lets tests built on Microsoft Fakes replace the behaviour of AlipayPointOrderAddRequest while
 * they run. Each property setter hands a delegate to ShimRuntime, which detours one named method
 * or property accessor of that type to the delegate. Instance-level setters pass the wrapped
 * instance, so only that object is detoured. The static AllInstances setters pass null, so every
 * instance is detoured and the delegate receives the instance as its first argument. The Behavior
 * setters decide what happens to members that have no delegate. As with any Fakes shim, the
 * detours only take effect inside an active ShimsContext.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayPointOrderAddRequest 的形状
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayPointOrderAddRequest 的填充码")]
    [ShimClass(typeof(AlipayPointOrderAddRequest))]
    public class ShimAlipayPointOrderAddRequest : ShimBase<AlipayPointOrderAddRequest> {        
        /// <summary>
        /// ShimAlipayPointOrderAddRequest_Behavior
        /// </summary>
        public static IShimBehavior Behavior {
            // Writing this property attaches the behaviour to the whole AlipayPointOrderAddRequest
            // type rather than to one instance. It is write-only, so there is no way to read back
            // which behaviour is attached.
            set {
                // The type is passed explicitly because Behavior is static and has no instance to
                // derive the type from.
                ShimBehaviors.AttachToType(
                    typeof(AlipayPointOrderAddRequest),
                    value
                    );
            }
        }
        
        /// <summary>
        /// 使用此函数调用原始实现
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate of their own then run the real code of
            // AlipayPointOrderAddRequest. This is useful when a test detours only a few members
            // and wants the rest to behave normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使用此函数引发NotImplementedException异常
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any member of the type that has no delegate fails loudly. A test
            // can then detect a call it did not set up instead of silently running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// With no argument, the instance targeted by the per-instance setters below is the one
        /// supplied by the ShimBase default constructor.
        /// </summary>
        public ShimAlipayPointOrderAddRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request so that the per-instance setters below detour only that
        /// object. Other instances keep their normal behaviour unless AllInstances is also used.
        /// </summary>
        public ShimAlipayPointOrderAddRequest(AlipayPointOrderAddRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 为ShimAlipayPointOrderAddRequest类型附加一个shim.
        /// </summary>
        /// <param name="target">要shim的IBelvonoRequest`1类型的实例</param>
        /// <returns>该shim可用于改变AlipayPointOrderAddRequest对象的行为</returns>
        public ShimAlipayPointOrderAddRequest Bind(IBelvonoRequest<AlipayPointOrderAddResponse> target) {
            // Binding a null target would leave nothing to route, so the call fails at once with
            // the parameter name.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the members of the IBelvonoRequest<AlipayPointOrderAddResponse> interface on
            // target to the detours set on this shim. Returning this lets a test chain further
            // setup after binding.
            ShimRuntime.Bind<AlipayPointOrderAddRequest, ShimAlipayPointOrderAddRequest, IBelvonoRequest<AlipayPointOrderAddResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// The delegate receives the object being constructed, so a test can set up its state in
        /// place of the real constructor. The setter is static and registers with a null instance,
        /// so it covers every construction of the type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPointOrderAddRequest> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The constructor is identified by the name ".ctor" and a void return type.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Per-instance detour for GetApiName. The delegate takes no arguments; it cannot see the
        /// instance and only supplies the return value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                // ShimRuntime calls detours with the instance first, so Uncurrify adapts the
                // parameterless delegate to that shape. The method is looked up by name and return
                // type, and base.Instance limits the detour to this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as GetApiName: the string the delegate returns becomes the result of
        /// GetApiVersion on this instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate returns the BelvonoObject that GetBizModel reports for this instance. It
        /// may be a test-built object, which lets a test control the business model without calling
        /// SetBizModel.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, BelvonoObject>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// Replaces GetNeedEncrypt on this instance, so a test can switch the value between true
        /// and false without touching the request's real state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, bool>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours GetNotifyUrl for this instance; the delegate's string is returned in place of
        /// the stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate supplies the whole dictionary that GetParameters returns for this instance.
        /// Because the real method does not run, a test can present exactly the key/value pairs it
        /// wants.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, IDictionary<string, string>>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Detours GetProdCode for this instance. The lookup uses the name plus a string return
        /// type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetReturnUrl for this instance; as with the other getters, the delegate is not
        /// given the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetTerminalInfo for this instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetTerminalType for this instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Property accessors are matched by their compiled names, so the Memo getter is targeted
        /// as "get_Memo".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MemoGet {
            [ShimMethod("get_Memo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "get_Memo", typeof(string));
            }
        }
        
        /// <summary>
        /// The setter delegate receives the value assigned to Memo. Whatever it does replaces the
        /// real assignment on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MemoSetString {
            [ShimMethod("set_Memo", 20)]
            set {
                // Setters are identified by a void return type followed by the parameter type;
                // here the parameter is a single string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "set_Memo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the MerchantOrderNo getter ("get_MerchantOrderNo") for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MerchantOrderNoGet {
            [ShimMethod("get_MerchantOrderNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "get_MerchantOrderNo", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives each string assigned to MerchantOrderNo on this instance. This lets a test
        /// capture the value, for example to check which order number the code under test set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MerchantOrderNoSetString {
            [ShimMethod("set_MerchantOrderNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "set_MerchantOrderNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// OrderTime is a nullable DateTime, so the delegate can return null to present a request
        /// with no order time.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<DateTime>> OrderTimeGet {
            [ShimMethod("get_OrderTime", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, Nullable<DateTime>>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "get_OrderTime", typeof(Nullable<DateTime>));
            }
        }
        
        /// <summary>
        /// The setter delegate receives the Nullable&lt;DateTime&gt; being assigned, and that value
        /// may be null. The parameter type is passed to the runtime so the lookup matches
        /// set_OrderTime exactly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<DateTime>> OrderTimeSetNullableOfDateTime {
            [ShimMethod("set_OrderTime", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, Nullable<DateTime>>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "set_OrderTime", typeof(void), typeof(Nullable<DateTime>));
            }
        }
        
        /// <summary>
        /// PointCount is a nullable long; a delegate returning null presents a request with no
        /// count.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<long>> PointCountGet {
            [ShimMethod("get_PointCount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, Nullable<long>>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "get_PointCount", typeof(Nullable<long>));
            }
        }
        
        /// <summary>
        /// Receives each Nullable&lt;long&gt; assigned to PointCount on this instance, with null
        /// passed through as given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<long>> PointCountSetNullableOfInt64 {
            [ShimMethod("set_PointCount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, Nullable<long>>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "set_PointCount", typeof(void), typeof(Nullable<long>));
            }
        }
        
        /// <summary>
        /// Replaces SetApiVersion on this instance. The string argument reaches the delegate, and
        /// the real method does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the BelvonoObject passed to SetBizModel and stands in for that method
        /// on this instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                // SetBizModel is identified by a void return type and one BelvonoObject parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, BelvonoObject>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// Replaces SetNeedEncrypt on this instance; the delegate receives the bool the caller
        /// passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, bool>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces SetNotifyUrl on this instance; the delegate receives the URL string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode on this instance; the delegate receives the product code string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetReturnUrl on this instance; the delegate receives the string argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo on this instance; the delegate receives the string argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType on this instance; the delegate receives the string argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the UserSymbol getter ("get_UserSymbol") for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserSymbolGet {
            [ShimMethod("get_UserSymbol", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "get_UserSymbol", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives each string assigned to UserSymbol on this instance, in place of the real
        /// assignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserSymbolSetString {
            [ShimMethod("set_UserSymbol", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "set_UserSymbol", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the UserSymbolType getter for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserSymbolTypeGet {
            [ShimMethod("get_UserSymbolType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "get_UserSymbolType", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives each string assigned to UserSymbolType on this instance, in place of the real
        /// assignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserSymbolTypeSetString {
            [ShimMethod("set_UserSymbolType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPointOrderAddRequest, string>(value), typeof(AlipayPointOrderAddRequest), base.Instance, "set_UserSymbolType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 表示类型实例的所有非shim实例状态的存根。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Unlike the per-instance form, this delegate receives the AllInstances target as its
            /// first argument. One delegate can therefore answer differently for different
            /// requests, for example based on their other properties.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPointOrderAddRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    // A null instance tells ShimRuntime to apply the detour to every
                    // AlipayPointOrderAddRequest. The delegate already has the instance-first
                    // shape, so no Uncurrify step is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetApiVersion; each call passes the request it was made on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPointOrderAddRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetBizModel; the delegate can return a different model for each
            /// request it receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPointOrderAddRequest, BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetNeedEncrypt for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPointOrderAddRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetNotifyUrl for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPointOrderAddRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetParameters; the delegate builds the dictionary for whichever
            /// request is passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPointOrderAddRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetProdCode for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPointOrderAddRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetReturnUrl for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPointOrderAddRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetTerminalInfo for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPointOrderAddRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetTerminalType for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPointOrderAddRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Memo getter; the delegate gets the instance being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPointOrderAddRequest, string> MemoGet {
                [ShimMethod("get_Memo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "get_Memo", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives both the instance and the assigned string, so a test can record which
            /// request received which Memo value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPointOrderAddRequest, string> MemoSetString {
                [ShimMethod("set_Memo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "set_Memo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the MerchantOrderNo getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPointOrderAddRequest, string> MerchantOrderNoGet {
                [ShimMethod("get_MerchantOrderNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "get_MerchantOrderNo", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the instance and each MerchantOrderNo assigned to it, across every request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPointOrderAddRequest, string> MerchantOrderNoSetString {
                [ShimMethod("set_MerchantOrderNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "set_MerchantOrderNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OrderTime getter; returning null presents that request as
            /// having no order time.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPointOrderAddRequest, Nullable<DateTime>> OrderTimeGet {
                [ShimMethod("get_OrderTime", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "get_OrderTime", typeof(Nullable<DateTime>));
                }
            }
            
            /// <summary>
            /// Receives the instance and each Nullable&lt;DateTime&gt; assigned to OrderTime, with
            /// null passed through as given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPointOrderAddRequest, Nullable<DateTime>> OrderTimeSetNullableOfDateTime {
                [ShimMethod("set_OrderTime", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "set_OrderTime", typeof(void), typeof(Nullable<DateTime>));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the PointCount getter; null stands for no count.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPointOrderAddRequest, Nullable<long>> PointCountGet {
                [ShimMethod("get_PointCount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "get_PointCount", typeof(Nullable<long>));
                }
            }
            
            /// <summary>
            /// Receives the instance and each Nullable&lt;long&gt; assigned to PointCount.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPointOrderAddRequest, Nullable<long>> PointCountSetNullableOfInt64 {
                [ShimMethod("set_PointCount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "set_PointCount", typeof(void), typeof(Nullable<long>));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of SetApiVersion; the delegate receives the instance and the
            /// version string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPointOrderAddRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of SetBizModel; the delegate receives the instance and the
            /// BelvonoObject passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPointOrderAddRequest, BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of SetNeedEncrypt; the delegate receives the instance and the
            /// flag.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPointOrderAddRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of SetNotifyUrl for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPointOrderAddRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of SetProdCode for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPointOrderAddRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of SetReturnUrl for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPointOrderAddRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of SetTerminalInfo for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPointOrderAddRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of SetTerminalType for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPointOrderAddRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the UserSymbol getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPointOrderAddRequest, string> UserSymbolGet {
                [ShimMethod("get_UserSymbol", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "get_UserSymbol", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the instance and each UserSymbol string assigned to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPointOrderAddRequest, string> UserSymbolSetString {
                [ShimMethod("set_UserSymbol", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "set_UserSymbol", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the UserSymbolType getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPointOrderAddRequest, string> UserSymbolTypeGet {
                [ShimMethod("get_UserSymbolType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "get_UserSymbolType", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the instance and each UserSymbolType string assigned to it. The lookup uses
            /// "set_UserSymbolType", void and string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPointOrderAddRequest, string> UserSymbolTypeSetString {
                [ShimMethod("set_UserSymbolType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPointOrderAddRequest), null, "set_UserSymbolType", typeof(void), typeof(string));
                }
            }
        }
    }
}
