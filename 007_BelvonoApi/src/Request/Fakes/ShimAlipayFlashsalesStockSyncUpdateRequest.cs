/*
 * Lets tests built with Microsoft Fakes replace the behaviour of
 * AlipayFlashsalesStockSyncUpdateRequest: its constructor, its Get/Set methods and the
 * OutProductId, PublicId and Stock property accessors. Each write-only property hands a delegate
 * to ShimRuntime.SetShimPublicInstance together with the real member's name, return type and
 * parameter types, so the runtime can find the method whose calls it redirects to that delegate.
 * Properties on the shim object pass base.Instance and so affect one request object, while the
 * static AllInstances members and Constructor pass null and affect every object of the type.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented set a type-wide behaviour, and Bind extends
 * one shim to the request's interface view.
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
    using System.Reflection;
    
    
    /// <summary>
    /// AlipayFlashsalesStockSyncUpdateRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayFlashsalesStockSyncUpdateRequest 的填充码")]
    [ShimClass(typeof(AlipayFlashsalesStockSyncUpdateRequest))]
    public class ShimAlipayFlashsalesStockSyncUpdateRequest : ShimBase<AlipayFlashsalesStockSyncUpdateRequest> {
        
        /// <summary>
        /// Passes nothing to ShimBase, so the object that the per-instance setters below reach
        /// through base.Instance is whatever ShimBase itself supplies.
        /// </summary>
        public ShimAlipayFlashsalesStockSyncUpdateRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request so that every detour set through this shim is tied to that one
        /// object, through base.Instance; other objects of the same type keep running their real
        /// code.
        /// </summary>
        public ShimAlipayFlashsalesStockSyncUpdateRequest(AlipayFlashsalesStockSyncUpdateRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Static, so it changes the behaviour attached to the whole type rather than to one
        /// shimmed object; it simply forwards ShimBehaviors.CurrentProxy to the Behavior setter
        /// below.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Also type-wide; it routes ShimBehaviors.NotImplemented through the Behavior setter, so
        /// members with no detour follow that behaviour instead of whatever was attached before.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: the value is attached to the type
        /// AlipayFlashsalesStockSyncUpdateRequest itself, not to base.Instance, so it reaches every
        /// object of the type, including ones no shim was built for.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayFlashsalesStockSyncUpdateRequest), value);
            }
        }
        
        /// <summary>
        /// Lets this shim also answer the members the request exposes through
        /// IBelvonoRequest&lt;AlipayFlashsalesStockSyncUpdateResponse&gt;, so code that holds only the
        /// interface still reaches the detours. A null target throws ArgumentNullException before
        /// anything is bound. The method returns this so setup calls can be chained.
        /// </summary>
        public ShimAlipayFlashsalesStockSyncUpdateRequest Bind(IBelvonoRequest<AlipayFlashsalesStockSyncUpdateResponse> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the real request type, this shim type and the
            // interface whose members are bound, in that order; the shim itself is passed as the
            // first argument so the interface calls reach the detours already set on it.
            ShimRuntime.Bind<AlipayFlashsalesStockSyncUpdateRequest, ShimAlipayFlashsalesStockSyncUpdateRequest, IBelvonoRequest<AlipayFlashsalesStockSyncUpdateResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static with a null instance argument, so the detour runs for every object built through
        /// the public parameterless constructor; the delegate receives the object being
        /// constructed, and the empty Type array picks the constructor taking no arguments.
        /// </summary>
        public static FakesDelegates.Action<AlipayFlashsalesStockSyncUpdateRequest> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, ".ctor", typeof(void), new Type[0])
                ;
            }
        }
        
        /// <summary>
        /// Uncurrify turns the parameterless Func&lt;string&gt; into a Func that also takes the
        /// request and ignores it, the shape the runtime expects for an instance method. Passing
        /// base.Instance limits the detour to this shim's object, and the name "GetApiName", the
        /// string return type and the empty Type array together say which method is replaced.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, string>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "GetApiName", typeof(string), new Type[0])
                ;
            }
        }
        
        /// <summary>
        /// Once set, the value returned comes from the delegate, so it no longer reflects what an
        /// earlier SetApiVersion call stored on this object unless the test's delegate does that
        /// itself.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, string>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0])
                ;
            }
        }
        
        /// <summary>
        /// The detour decides which BelvonoObject callers get back, independent of any earlier
        /// SetBizModel call on this instance.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, BelvonoObject>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0])
                ;
            }
        }
        
        /// <summary>
        /// Same pattern with bool as the Uncurrify result type, which has to match the real
        /// method's return type given in the call; a detour here decides the encryption flag
        /// regardless of SetNeedEncrypt.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, bool>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0])
                ;
            }
        }
        
        /// <summary>
        /// The detour's string is returned in place of the real GetNotifyUrl result on this one
        /// object, including null if the delegate returns null.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, string>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0])
                ;
            }
        }
        
        /// <summary>
        /// The dictionary the delegate returns goes straight back to callers; since the real
        /// GetParameters does not run, values put on the request through its setters appear in it
        /// only if the delegate adds them.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, IDictionary<string, string>>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0])
                ;
            }
        }
        
        /// <summary>
        /// Per-instance detour for GetProdCode; it answers independently of SetProdCodeString, so a
        /// test that needs both calls to agree must set both.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, string>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "GetProdCode", typeof(string), new Type[0])
                ;
            }
        }
        
        /// <summary>
        /// Replaces GetReturnUrl on this object only; other instances still use the real method or
        /// an AllInstances detour.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, string>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0])
                ;
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalInfo on this object; the empty Type array matches the real
        /// parameterless method.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, string>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0])
                ;
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalType on this object; pairs with SetTerminalTypeString further down.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, string>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0])
                ;
            }
        }
        
        /// <summary>
        /// The OutProductId property getter is addressed by its accessor name get_OutProductId, the
        /// method the compiler emits for a property get, so a detour here answers every read of
        /// OutProductId on this object.
        /// </summary>
        public FakesDelegates.Func<string> OutProductIdGet {
            [ShimMethod("get_OutProductId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, string>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "get_OutProductId", typeof(string), new Type[0])
                ;
            }
        }
        
        /// <summary>
        /// The Type array holding typeof(string) and the void return pick the set_OutProductId
        /// accessor; the delegate receives the value being assigned, and the property keeps no copy
        /// of it unless the delegate stores it.
        /// </summary>
        public FakesDelegates.Action<string> OutProductIdSetString {
            [ShimMethod("set_OutProductId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, string>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "set_OutProductId", typeof(void), new Type[] { typeof(string) })
                ;
            }
        }
        
        /// <summary>
        /// Replaces reads of the PublicId property on this object through its get_PublicId
        /// accessor.
        /// </summary>
        public FakesDelegates.Func<string> PublicIdGet {
            [ShimMethod("get_PublicId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, string>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "get_PublicId", typeof(string), new Type[0])
                ;
            }
        }
        
        /// <summary>
        /// Replaces assignments to PublicId on this object; the assigned string, possibly null, is
        /// passed to the delegate instead of the real setter.
        /// </summary>
        public FakesDelegates.Action<string> PublicIdSetString {
            [ShimMethod("set_PublicId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, string>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "set_PublicId", typeof(void), new Type[] { typeof(string) })
                ;
            }
        }
        
        /// <summary>
        /// The String suffix names the parameter type taken by SetApiVersion; the delegate receives
        /// the version string, and GetApiVersion keeps returning its own result unless it is
        /// shimmed too.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, string>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) })
                ;
            }
        }
        
        /// <summary>
        /// The detour receives the BelvonoObject passed in, possibly null, and the real SetBizModel
        /// does not run.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, BelvonoObject>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) })
                ;
            }
        }
        
        /// <summary>
        /// Boolean in the name matches the typeof(bool) parameter; the delegate receives the flag
        /// passed to SetNeedEncrypt on this object.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, bool>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) })
                ;
            }
        }
        
        /// <summary>
        /// Receives the URL passed to SetNotifyUrl on this object in place of the real method.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, string>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) })
                ;
            }
        }
        
        /// <summary>
        /// Receives the product code passed to SetProdCode on this object; GetProdCode is
        /// unaffected.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, string>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) })
                ;
            }
        }
        
        /// <summary>
        /// Receives the URL passed to SetReturnUrl on this object in place of the real method.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, string>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) })
                ;
            }
        }
        
        /// <summary>
        /// Receives the string passed to SetTerminalInfo on this object in place of the real
        /// method.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, string>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) })
                ;
            }
        }
        
        /// <summary>
        /// Receives the string passed to SetTerminalType on this object in place of the real
        /// method.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, string>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) })
                ;
            }
        }
        
        /// <summary>
        /// Stock is a nullable long, so the delegate can return null to present a request with no
        /// stock value, or for example 5 to present one with a stock of 5; the return type given to
        /// the runtime is System.Nullable&lt;long&gt; to match.
        /// </summary>
        public FakesDelegates.Func<System.Nullable<long>> StockGet {
            [ShimMethod("get_Stock", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, System.Nullable<long>>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "get_Stock", typeof(System.Nullable<long>), new Type[0])
                ;
            }
        }
        
        /// <summary>
        /// NullableOfInt64 in the name spells out the parameter type; the delegate receives the
        /// assigned value, which may be null, instead of the real set_Stock running.
        /// </summary>
        public FakesDelegates.Action<System.Nullable<long>> StockSetNullableOfInt64 {
            [ShimMethod("set_Stock", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayFlashsalesStockSyncUpdateRequest, System.Nullable<long>>(value), typeof(AlipayFlashsalesStockSyncUpdateRequest), base.Instance, "set_Stock", typeof(void), new Type[] { typeof(System.Nullable<long>) })
                ;
            }
        }
        
        /// <summary>
        /// Static counterparts of the members above: each delegate takes the request as its first
        /// parameter, and each setter passes null as the instance, so the detour covers every
        /// object of the type. For example, assigning r =&gt; "x" to GetApiName here makes
        /// GetApiName return "x" on any request object, and the delegate can use r to answer
        /// differently per object.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<AlipayFlashsalesStockSyncUpdateRequest, string> GetApiName {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "GetApiName", typeof(string), new Type[0])
                    ;
                }
            }
            
            public static FakesDelegates.Func<AlipayFlashsalesStockSyncUpdateRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "GetApiVersion", typeof(string), new Type[0])
                    ;
                }
            }
            
            /// <summary>
            /// Because the delegate receives the request it was called on, it can choose a
            /// BelvonoObject per object rather than one model for all instances.
            /// </summary>
            public static FakesDelegates.Func<AlipayFlashsalesStockSyncUpdateRequest, BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0])
                    ;
                }
            }
            
            public static FakesDelegates.Func<AlipayFlashsalesStockSyncUpdateRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0])
                    ;
                }
            }
            
            public static FakesDelegates.Func<AlipayFlashsalesStockSyncUpdateRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "GetNotifyUrl", typeof(string), new Type[0])
                    ;
                }
            }
            
            /// <summary>
            /// Every request's GetParameters returns what this delegate builds from the request
            /// passed in; no separate Uncurrify step is needed since the delegate already takes the
            /// instance.
            /// </summary>
            public static FakesDelegates.Func<AlipayFlashsalesStockSyncUpdateRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0])
                    ;
                }
            }
            
            public static FakesDelegates.Func<AlipayFlashsalesStockSyncUpdateRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "GetProdCode", typeof(string), new Type[0])
                    ;
                }
            }
            
            public static FakesDelegates.Func<AlipayFlashsalesStockSyncUpdateRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "GetReturnUrl", typeof(string), new Type[0])
                    ;
                }
            }
            
            public static FakesDelegates.Func<AlipayFlashsalesStockSyncUpdateRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "GetTerminalInfo", typeof(string), new Type[0])
                    ;
                }
            }
            
            public static FakesDelegates.Func<AlipayFlashsalesStockSyncUpdateRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "GetTerminalType", typeof(string), new Type[0])
                    ;
                }
            }
            
            /// <summary>
            /// Covers reads of OutProductId on every object through the get_OutProductId accessor.
            /// </summary>
            public static FakesDelegates.Func<AlipayFlashsalesStockSyncUpdateRequest, string> OutProductIdGet {
                [ShimMethod("get_OutProductId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "get_OutProductId", typeof(string), new Type[0])
                    ;
                }
            }
            
            /// <summary>
            /// Covers every assignment to OutProductId; the delegate gets the target request and
            /// the new string.
            /// </summary>
            public static FakesDelegates.Action<AlipayFlashsalesStockSyncUpdateRequest, string> OutProductIdSetString {
                [ShimMethod("set_OutProductId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "set_OutProductId", typeof(void), new Type[] { typeof(string) })
                    ;
                }
            }
            
            public static FakesDelegates.Func<AlipayFlashsalesStockSyncUpdateRequest, string> PublicIdGet {
                [ShimMethod("get_PublicId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "get_PublicId", typeof(string), new Type[0])
                    ;
                }
            }
            
            /// <summary>
            /// Covers every assignment to PublicId; the delegate gets the target request and the
            /// new string.
            /// </summary>
            public static FakesDelegates.Action<AlipayFlashsalesStockSyncUpdateRequest, string> PublicIdSetString {
                [ShimMethod("set_PublicId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "set_PublicId", typeof(void), new Type[] { typeof(string) })
                    ;
                }
            }
            
            public static FakesDelegates.Action<AlipayFlashsalesStockSyncUpdateRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) })
                    ;
                }
            }
            
            /// <summary>
            /// The delegate gets both the request and the BelvonoObject passed in, which may be
            /// null, and the real SetBizModel does not run on any instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayFlashsalesStockSyncUpdateRequest, BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) })
                    ;
                }
            }
            
            public static FakesDelegates.Action<AlipayFlashsalesStockSyncUpdateRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) })
                    ;
                }
            }
            
            public static FakesDelegates.Action<AlipayFlashsalesStockSyncUpdateRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) })
                    ;
                }
            }
            
            public static FakesDelegates.Action<AlipayFlashsalesStockSyncUpdateRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) })
                    ;
                }
            }
            
            public static FakesDelegates.Action<AlipayFlashsalesStockSyncUpdateRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) })
                    ;
                }
            }
            
            public static FakesDelegates.Action<AlipayFlashsalesStockSyncUpdateRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) })
                    ;
                }
            }
            
            public static FakesDelegates.Action<AlipayFlashsalesStockSyncUpdateRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) })
                    ;
                }
            }
            
            /// <summary>
            /// Type-wide version of the Stock getter; the delegate may return null or a value per
            /// request.
            /// </summary>
            public static FakesDelegates.Func<AlipayFlashsalesStockSyncUpdateRequest, System.Nullable<long>> StockGet {
                [ShimMethod("get_Stock", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "get_Stock", typeof(System.Nullable<long>), new Type[0])
                    ;
                }
            }
            
            /// <summary>
            /// Type-wide version of the Stock setter; the delegate receives the request and the
            /// nullable value assigned to it.
            /// </summary>
            public static FakesDelegates.Action<AlipayFlashsalesStockSyncUpdateRequest, System.Nullable<long>> StockSetNullableOfInt64 {
                [ShimMethod("set_Stock", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFlashsalesStockSyncUpdateRequest), null, "set_Stock", typeof(void), new Type[] { typeof(System.Nullable<long>) })
                    ;
                }
            }
        }
    }
}
