/*
 * Lets tests replace the methods and property accessors of the request type with delegates while a
 * ShimsContext is open. Each instance-level setter reshapes a delegate that has no receiver into
 * one that takes the request, then registers it with ShimRuntime against the shim's Instance, so
 * only that one object is detoured. The nested AllInstances setters register delegates with a null
 * instance, which covers every object of the type, and the static Constructor setter does the same
 * for construction. Calls that have no detour are handled by the behavior attached through
 * Behavior, BehaveAsCurrent or BehaveAsNotImplemented.
 */
namespace Belvono.Api.Request.Fakes {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Belvono.Api;
    using Belvono.Api.Response;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// AlipayOfflineProviderEquipmentAuthRemoveRequest 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayOfflineProviderEquipmentAuthRemoveRequest 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest))]
    public class ShimAlipayOfflineProviderEquipmentAuthRemoveRequest : ShimBase<AlipayOfflineProviderEquipmentAuthRemoveRequest> {
        
        /// <summary>
        /// Takes no target, so the object that Instance refers to is left to ShimBase; use the
        /// other constructor to detour a request the test already holds.
        /// </summary>
        public ShimAlipayOfflineProviderEquipmentAuthRemoveRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request so that every instance-level setter below registers its detour
        /// against exactly this object; other objects of the same type are not touched by those
        /// detours.
        /// </summary>
        public ShimAlipayOfflineProviderEquipmentAuthRemoveRequest(AlipayOfflineProviderEquipmentAuthRemoveRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置 Current 行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers at call time to whatever ShimBehaviors.Current holds, so later
            // changes to the current behavior also reach methods of this type that have no detour.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置 NotImplemented 行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, a call to a method of the type that has no detour throws
            // NotImplementedException, which exposes calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 填充码 行为
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only, so the attached behavior cannot be read back here; it is attached to the
            // whole type, not only to this shim's Instance.
            set {
                ShimBehaviors.AttachToType(typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), value);
            }
        }
        
        /// <summary>
        /// 将填充码绑定到接口实现
        /// </summary>
        public ShimAlipayOfflineProviderEquipmentAuthRemoveRequest Bind(IBelvonoRequest<AlipayOfflineProviderEquipmentAuthRemoveResponse> target) {
            // Checked before binding so that a missing target fails here with the parameter name
            // rather than inside ShimRuntime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes calls made through the IBelvonoRequest interface on target to the detours of this
            // shim. The three type arguments are the shimmed type, this shim type and the
            // interface, in that order.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayOfflineProviderEquipmentAuthRemoveRequest, ShimAlipayOfflineProviderEquipmentAuthRemoveRequest, IBelvonoRequest<AlipayOfflineProviderEquipmentAuthRemoveResponse>>(this, target);
            // Returning the shim lets a test chain further detour assignments onto the result of
            // Bind.
            return this;
        }
        
        /// <summary>
        /// Detours the BizContent getter; the CLR names a property getter get_BizContent, and
        /// ShimRuntime looks it up by that name together with the string return type.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            [ShimMethod("get_BizContent", 20)] set {
                // Uncurrify turns the receiver-less Func<string> into a delegate that takes the
                // request and returns string, the shape an instance method needs; the receiver is
                // dropped, so the detour cannot tell which object it runs on beyond its being
                // Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, string>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// The detour receives the value being assigned: with BizContentSetString set, assigning
        /// "a" to BizContent on Instance calls the delegate with "a", and nothing is stored unless
        /// the delegate stores it.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            [ShimMethod("set_BizContent", 20)] set {
                // The types after the method name are the return type and then the parameter
                // types, so typeof(void) followed by typeof(string) describes a setter taking one
                // string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, string>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because it applies to every construction of the type; the delegate receives the
        /// newly created object, so a test can wrap each new request in an instance shim inside the
        /// delegate.
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineProviderEquipmentAuthRemoveRequest> Constructor {
            [ShimMethod(".ctor", 20)] set {
                // Null is passed as the instance because no object exists before the constructor
                // runs, and the signature lists only typeof(void) because this constructor takes
                // no arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// With GetApiName = () =&gt; "n", a call to GetApiName on Instance returns "n" without
        /// running the real method; other objects are not affected by this detour.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, string>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// The name and the string return type passed here together identify the method being
        /// replaced.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, string>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// A detour here must return an BelvonoObject, and typeof(BelvonoObject) passed below is that
        /// return type.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, BelvonoObject>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// The delegate's bool and typeof(bool) describe the same return type; for example,
        /// GetNeedEncrypt = () =&gt; true makes Instance report true no matter what SetNeedEncrypt
        /// was given.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, bool>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces only the getter; SetNotifyUrl is a separate method with its own setter below,
        /// so detouring one leaves the other as it was.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, string>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Whatever dictionary the delegate returns is what callers of GetParameters on Instance
        /// receive in place of the real method's result.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, IDictionary<string, string>>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Detours only GetProdCode; SetProdCodeString below covers the matching setter method.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, string>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, string>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// GetTerminalInfo and GetTerminalType share the same Func&lt;string&gt; shape, so only the
        /// method name string tells them apart; assigning the wrong property detours the other
        /// method.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, string>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, string>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// The String suffix names the parameter type of SetApiVersion, and the detour receives the
        /// version string the caller passed.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)] set {
                // typeof(void) and typeof(string) describe a method that returns nothing and takes
                // one string, which must agree with the Action<string> delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, string>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Belvono.Api.BelvonoObject written in full is the same type as BelvonoObject under the using
        /// directive, so both spellings name one signature.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Pairs with GetNeedEncrypt to keep state in a captured local: with bool f = false;
        /// SetNeedEncryptBoolean = v =&gt; f = v; GetNeedEncrypt = () =&gt; f, a call to
        /// SetNeedEncrypt(true) on Instance makes GetNeedEncrypt return true.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, bool>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// The detour receives the URL passed to SetNotifyUrl on Instance; the GetNotifyUrl detour
        /// above is a separate registration and does not see it unless the test links the two.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, string>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, string>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours SetReturnUrl only; GetReturnUrl keeps its own registration through the getter
        /// property above.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, string>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, string>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Last of the instance-level setters; like the others, it applies only to the object this
        /// shim wraps.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)] set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineProviderEquipmentAuthRemoveRequest, string>(), typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayOfflineProviderEquipmentAuthRemoveRequest 的实例的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate takes the request as its first argument, so one detour can tell objects
            /// apart, and no Uncurrify step is needed because this shape already matches an
            /// instance method.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderEquipmentAuthRemoveRequest, string> BizContentGet {
                [ShimMethod("get_BizContent", 20)] set {
                    // A null instance registers the detour for every object of the type rather
                    // than for one shim's Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// For example, BizContentSetString = (r, s) =&gt; log.Add(s) records each value
            /// assigned to BizContent on any request of this type.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderEquipmentAuthRemoveRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Since the receiver is passed in, a detour can return a different name per object,
            /// e.g. (r) =&gt; r == first ? "a" : "b".
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderEquipmentAuthRemoveRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "GetApiName", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineProviderEquipmentAuthRemoveRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Same return type as the instance-level GetBizModel, but registered without an
            /// instance, so it covers all objects.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderEquipmentAuthRemoveRequest, BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineProviderEquipmentAuthRemoveRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineProviderEquipmentAuthRemoveRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// The returned dictionary replaces the real result for every request whose
            /// GetParameters is called while the context is open.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineProviderEquipmentAuthRemoveRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineProviderEquipmentAuthRemoveRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineProviderEquipmentAuthRemoveRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineProviderEquipmentAuthRemoveRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineProviderEquipmentAuthRemoveRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineProviderEquipmentAuthRemoveRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineProviderEquipmentAuthRemoveRequest, BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// The detour receives both the request and the flag, so a test can record per object
            /// what SetNeedEncrypt was given.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderEquipmentAuthRemoveRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineProviderEquipmentAuthRemoveRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineProviderEquipmentAuthRemoveRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineProviderEquipmentAuthRemoveRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the request and the terminal info string; registered under SetTerminalInfo,
            /// separate from SetTerminalType below.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineProviderEquipmentAuthRemoveRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)] set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineProviderEquipmentAuthRemoveRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)] set {
                    // Null instance plus typeof(void) and typeof(string) registers this setter
                    // detour for all objects, matching the Action taking the request and one
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineProviderEquipmentAuthRemoveRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
