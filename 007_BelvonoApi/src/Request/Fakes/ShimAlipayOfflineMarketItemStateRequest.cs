/*
 * Redirects calls on AlipayOfflineMarketItemStateRequest to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime. The detour can apply to one wrapped instance or to every
 * instance of the type. Each settable property passes its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, an instance (or null for all
 * instances), the member's metadata name, and its return and parameter types; together these pick
 * one method. Instance-level properties first convert their delegate with Uncurrify so that it
 * takes the receiver as a leading argument, the same shape the AllInstances properties pass
 * directly. As with other Fakes shims, the detours act only while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOfflineMarketItemStateRequest 的存根。
    /// </summary>
    [ShimClass(typeof(AlipayOfflineMarketItemStateRequest))]
    [DebuggerDisplay("AlipayOfflineMarketItemStateRequest 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayOfflineMarketItemStateRequest : ShimBase<AlipayOfflineMarketItemStateRequest> {
        
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimAlipayOfflineMarketItemStateRequest() {
        }
        
        /// <summary>
        /// 为指定的实例初始化新的填充码实例。
        /// </summary>
        public ShimAlipayOfflineMarketItemStateRequest(AlipayOfflineMarketItemStateRequest instance) : base(instance) {
        }
        
        /// <summary>
        /// 在默认情况下，通过返回基础实例来调用方法。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so it applies to the whole type rather than
            // to this shim's instance. It covers every member of
            // AlipayOfflineMarketItemStateRequest that has no delegate assigned.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 在默认情况下，引发所有非存根方法。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Has the same type-wide scope as BehaveAsCurrent. Both write through the same
            // Behavior setter for the same type, so a test should call only the one whose fallback
            // it wants.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置该类型所有方法的填充行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Behavior has only a setter, so a test cannot read back which fallback is active. The
            // value is keyed on the type object, not on Instance.
            set {
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketItemStateRequest), value);
            }
        }
        
        /// <summary>
        /// 将此用户存根绑定到指定的实例。
        /// </summary>
        public ShimAlipayOfflineMarketItemStateRequest Bind(IBelvonoRequest<AlipayOfflineMarketItemStateResponse> target) {
            // Rejecting null here gives an ArgumentNullException that names target before
            // ShimRuntime.Bind receives anything.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding routes the IBelvonoRequest members of target to the delegates on this shim, so
            // calls made through that interface reach the replacements. The type arguments name
            // the shimmed type, this shim type and the interface, in that order.
            ShimRuntime.Bind<AlipayOfflineMarketItemStateRequest, ShimAlipayOfflineMarketItemStateRequest, IBelvonoRequest<AlipayOfflineMarketItemStateResponse>>(this, target);
            // Returning this lets a test chain assignments, for example
            // shim.Bind(other).GetApiName = () => "x", so both steps act on one shim.
            return this;
        }
        
        /// <summary>
        /// 获取填充代码的 get_BizContent 方法的存根定义。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            // The delegate takes no arguments because the shim already fixes the instance. For
            // example, BizContentGet = () => "{}" makes reads of BizContent on Instance return
            // "{}", and other objects are not touched by this assignment.
            [ShimMethod("get_BizContent", 20)]
            set {
                // Uncurrify turns the Func<string> into a
                // Func<AlipayOfflineMarketItemStateRequest, string> that cannot use its first
                // argument, so the runtime can call it with the receiver just as it calls an
                // AllInstances delegate. The single typeof(string) is the getter's return type,
                // with no parameter types after it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, string>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 set_BizContent 方法的存根定义。
        /// </summary>
        public FakesDelegates.Action<System.String> BizContentSetString {
            // This is the setter counterpart of BizContentGet. The delegate receives the string
            // assigned to BizContent on Instance, so a test can record the value or drop it.
            [ShimMethod("set_BizContent", 20)]
            set {
                // The type list is typeof(void) and then typeof(string): a void return followed by
                // one string parameter. This is what separates set_BizContent from get_BizContent,
                // whose list is just typeof(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, string>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 .ctor 方法的存根定义。
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMarketItemStateRequest> Constructor {
            // Constructor is static and passes null as the instance, because no object exists yet
            // to bind to. The delegate receives the new AlipayOfflineMarketItemStateRequest as its
            // argument, and a test can wrap that object with new
            // ShimAlipayOfflineMarketItemStateRequest(instance) to shim it further.
            [ShimMethod(".ctor", 20)]
            set {
                // No Uncurrify is needed here, since the delegate already takes the object as its
                // parameter. The lone typeof(void) marks a constructor with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 GetApiName 方法的存根定义。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            // For example, GetApiName = () => "x" makes GetApiName() on Instance return "x",
            // without running the real method body.
            [ShimMethod("GetApiName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, string>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 GetApiVersion 方法的存根定义。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            // Shimming only this getter leaves SetApiVersion unshimmed, so a version a test passes
            // in changes nothing this delegate returns unless the delegate reads it from somewhere
            // itself.
            [ShimMethod("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, string>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 GetBizModel 方法的存根定义。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            // The delegate may return any BelvonoObject. The BelvonoObject in the type list must
            // stay the declared return type, or the signature no longer matches GetBizModel.
            [ShimMethod("GetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, BelvonoObject>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 GetNeedEncrypt 方法的存根定义。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // The bool return maps to typeof(bool). For example, GetNeedEncrypt = () => true makes
            // Instance report that encryption is needed.
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, bool>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 GetNotifyUrl 方法的存根定义。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            // Like the other string getters, the value the delegate returns, null included, is
            // exactly what callers of GetNotifyUrl on Instance receive.
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, string>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 GetParameters 方法的存根定义。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            // The dictionary returned by the delegate goes straight to the caller. The type list
            // spells the return type as IDictionary<System.String, System.String>, which is the
            // same type as IDictionary<string, string>.
            [ShimMethod("GetParameters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, IDictionary<string, string>>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "GetParameters", typeof(IDictionary<System.String, System.String>));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 GetProdCode 方法的存根定义。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            // Follows the same one-instance, no-argument pattern as GetApiName, with GetProdCode
            // as the metadata name and string as the return type.
            [ShimMethod("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, string>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 GetReturnUrl 方法的存根定义。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            // Keyed by the name GetReturnUrl and a string return. If either changes on the real
            // method, this registration no longer matches it.
            [ShimMethod("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, string>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 GetTerminalInfo 方法的存根定义。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            // The signature list is only the return type typeof(string), matching a parameterless
            // GetTerminalInfo.
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, string>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 GetTerminalType 方法的存根定义。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            // Works the same way as GetTerminalInfo, but is registered under GetTerminalType. The
            // name string alone tells the two apart, because their type lists are identical.
            [ShimMethod("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, string>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 SetApiVersion 方法的存根定义。
        /// </summary>
        public FakesDelegates.Action<System.String> SetApiVersionString {
            // The String suffix names the parameter type. The delegate receives the version string
            // passed to SetApiVersion on Instance.
            [ShimMethod("SetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, string>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 SetBizModel 方法的存根定义。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            // Uncurrify's second type argument here is the parameter type BelvonoObject, not a
            // return type, because Action delegates carry only parameters.
            [ShimMethod("SetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, BelvonoObject>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 SetNeedEncrypt 方法的存根定义。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The Boolean suffix is the System.Boolean name of bool, which typeof(bool) in the
            // list below refers to.
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, bool>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 SetNotifyUrl 方法的存根定义。
        /// </summary>
        public FakesDelegates.Action<System.String> SetNotifyUrlString {
            // The delegate replaces SetNotifyUrl on Instance only. Calls on other objects still
            // reach their own code.
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, string>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 SetProdCode 方法的存根定义。
        /// </summary>
        public FakesDelegates.Action<System.String> SetProdCodeString {
            // The list typeof(void), typeof(string) matches SetProdCode taking one string and
            // returning nothing.
            [ShimMethod("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, string>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 SetReturnUrl 方法的存根定义。
        /// </summary>
        public FakesDelegates.Action<System.String> SetReturnUrlString {
            // The same setter pattern as SetProdCodeString, registered under SetReturnUrl.
            [ShimMethod("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, string>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 SetTerminalInfo 方法的存根定义。
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalInfoString {
            // Registered under SetTerminalInfo. It pairs with GetTerminalInfo when a test needs
            // the value it sets to come back out.
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, string>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取填充代码的 SetTerminalType 方法的存根定义。
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalTypeString {
            // This is the last instance-level setter. Like the others, it passes this.Instance, so
            // it acts on the object this shim wraps.
            [ShimMethod("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketItemStateRequest, string>(), typeof(AlipayOfflineMarketItemStateRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 AlipayOfflineMarketItemStateRequest 的所有实例的存根。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取填充代码的 get_BizContent 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemStateRequest, string> BizContentGet {
                // These static delegates take the receiving object as their first argument, so one
                // delegate serves every instance. For example, BizContentGet = r => "{}" makes all
                // reads of BizContent return "{}".
                [ShimMethod("get_BizContent", 20)]
                set {
                    // Passing null for the instance, with no Uncurrify, registers the delegate for
                    // the type as a whole. The delegate already has the receiver parameter the
                    // runtime supplies.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取填充代码的 set_BizContent 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemStateRequest, System.String> BizContentSetString {
                // The delegate gets both the receiver and the assigned string, so it can tell
                // apart which object's BizContent is being set.
                [ShimMethod("set_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取填充代码的 GetApiName 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemStateRequest, string> GetApiName {
                // Use this one when the API name must change for objects the test never holds a
                // reference to, such as ones created inside the code under test.
                [ShimMethod("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取填充代码的 GetApiVersion 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemStateRequest, string> GetApiVersion {
                // The receiver argument lets one delegate return different versions per object,
                // for example by looking the object up in a test-side dictionary.
                [ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取填充代码的 GetBizModel 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemStateRequest, BelvonoObject> GetBizModel {
                // The return type BelvonoObject must match the real GetBizModel for the
                // registration to find it.
                [ShimMethod("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取填充代码的 GetNeedEncrypt 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemStateRequest, bool> GetNeedEncrypt {
                // Same as the instance-level GetNeedEncrypt, but passes null in place of an
                // instance, so every object is covered.
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取填充代码的 GetNotifyUrl 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemStateRequest, string> GetNotifyUrl {
                // A type-wide replacement of GetNotifyUrl, keyed by name and a string return type.
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取填充代码的 GetParameters 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemStateRequest, IDictionary<string, string>> GetParameters {
                // One delegate supplies the parameter dictionary for every instance. Returning a
                // shared dictionary would let objects see each other's entries.
                [ShimMethod("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "GetParameters", typeof(IDictionary<System.String, System.String>));
                }
            }
            
            /// <summary>
            /// 获取填充代码的 GetProdCode 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemStateRequest, string> GetProdCode {
                // A type-wide GetProdCode whose only signature entry is the string return type.
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取填充代码的 GetReturnUrl 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemStateRequest, string> GetReturnUrl {
                // A type-wide GetReturnUrl, registered the same way as GetProdCode.
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取填充代码的 GetTerminalInfo 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemStateRequest, string> GetTerminalInfo {
                // A type-wide GetTerminalInfo. It differs from GetTerminalType only in the name
                // string.
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取填充代码的 GetTerminalType 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketItemStateRequest, string> GetTerminalType {
                // A type-wide GetTerminalType, with the same type list as GetTerminalInfo.
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取填充代码的 SetApiVersion 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemStateRequest, System.String> SetApiVersionString {
                // The delegate receives the receiver and the version string for every instance.
                [ShimMethod("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取填充代码的 SetBizModel 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemStateRequest, BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    // The parameter type BelvonoObject is what matches SetBizModel. The BelvonoObject
                    // suffix on the property name records it so each setter property name stays
                    // tied to one signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取填充代码的 SetNeedEncrypt 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemStateRequest, bool> SetNeedEncryptBoolean {
                // typeof(void), typeof(bool) picks SetNeedEncrypt with one bool parameter and no
                // return value.
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取填充代码的 SetNotifyUrl 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemStateRequest, System.String> SetNotifyUrlString {
                // A type-wide SetNotifyUrl. The receiver comes first and the URL string second.
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取填充代码的 SetProdCode 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemStateRequest, System.String> SetProdCodeString {
                // A type-wide SetProdCode, matched by its name and one string parameter.
                [ShimMethod("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取填充代码的 SetReturnUrl 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemStateRequest, System.String> SetReturnUrlString {
                // A type-wide SetReturnUrl, with the same shape as SetProdCodeString.
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取填充代码的 SetTerminalInfo 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemStateRequest, System.String> SetTerminalInfoString {
                // A type-wide SetTerminalInfo. The null instance makes it reach objects created
                // anywhere.
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取填充代码的 SetTerminalType 方法的存根定义。
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketItemStateRequest, System.String> SetTerminalTypeString {
                // The last type-wide setter. Like every AllInstances member, it passes null as the
                // instance and uses the uncurried delegate as given.
                [ShimMethod("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketItemStateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
