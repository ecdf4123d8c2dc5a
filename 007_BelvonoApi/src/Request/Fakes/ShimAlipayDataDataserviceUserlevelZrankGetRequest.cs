/*
 * Redirects calls on AlipayDataDataserviceUserlevelZrankGetRequest to delegates that a test
 * supplies, through the Microsoft Fakes shim runtime. Each write-only property registers one
 * detour with ShimRuntime, located by method name plus its return and parameter types. The
 * instance properties pass the wrapped Instance, so only that object is affected. The nested
 * AllInstances properties pass null and receive the target object as an explicit first argument,
 * so they reach every object of the type. Behavior decides what members without a detour do, and
 * Bind routes the IBelvonoRequest members to another implementation. As with all Fakes shims, a
 * ShimsContext must be open before any property here is set.
 */
namespace Belvono.Api.Request.Fakes {
    using System;
    using Belvono.Api;
    using Belvono.Api.Response;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// AlipayDataDataserviceUserlevelZrankGetRequest 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayDataDataserviceUserlevelZrankGetRequest))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayDataDataserviceUserlevelZrankGetRequest 的填充码")]
    public class ShimAlipayDataDataserviceUserlevelZrankGetRequest : ShimBase<AlipayDataDataserviceUserlevelZrankGetRequest> {
        
        /// <summary>
        /// Takes no object to wrap and leaves the choice of Instance to ShimBase; the per-instance
        /// setters below act on whatever Instance the base holds.
        /// </summary>
        public ShimAlipayDataDataserviceUserlevelZrankGetRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request, so every per-instance setter below registers detours for that
        /// object only. A common pattern passes the object that the Constructor delegate receives
        /// into this constructor, which lets a test shim each newly built request.
        /// </summary>
        public ShimAlipayDataDataserviceUserlevelZrankGetRequest(AlipayDataDataserviceUserlevelZrankGetRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 配置配置项 BehaveAsCurrent。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members that have no detour run their real code, so a test can
            // replace one method and keep the rest of the request working normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 配置配置项 BehaveAsNotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a detour throw NotImplementedException, so a
            // call the test did not expect shows up as a failure instead of silently running real
            // code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 配置配置项 Behavior。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behavior to the whole type rather than to one instance, so it
                // covers every object of the request class until the shim context ends. Both
                // BehaveAs methods above go through this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayDataDataserviceUserlevelZrankGetRequest), value);
            }
        }
        
        /// <summary>
        /// 将填充码绑定到一个填充的实例。
        /// </summary>
        public ShimAlipayDataDataserviceUserlevelZrankGetRequest Bind(Belvono.Api.IBelvonoRequest<AlipayDataDataserviceUserlevelZrankGetResponse> target) {
            // Rejects null before anything is registered, so a failed call leaves no partial
            // binding behind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Forwards every IBelvonoRequest member of the shimmed instance to the matching member of
            // target. Code that holds the request only through that interface then gets the
            // target's results. The three type arguments name the shimmed class, this shim type
            // and the interface, and together they decide which members are bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayDataDataserviceUserlevelZrankGetRequest, ShimAlipayDataDataserviceUserlevelZrankGetRequest, Belvono.Api.IBelvonoRequest<AlipayDataDataserviceUserlevelZrankGetResponse>>(this, target);
            // Returning this lets a test chain Bind with further property assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// Detours the BizContent getter of the wrapped object only. For example, assigning ()
        /// =&gt; "{}" makes that object's BizContent read as "{}", while its setter and all other
        /// members are left as they were.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify adapts the parameterless delegate to the form the runtime calls, with
                // the request as first argument, and Instance limits the detour to the wrapped
                // object. The trailing type names the String return of get_BizContent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, System.String>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "get_BizContent", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Detours the BizContent setter. The delegate receives the assigned string and the real
        /// setter does not run, so the stored value does not change unless the delegate itself
        /// handles it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // typeof(void) then typeof(String) give the setter's return and parameter types;
                // together with the name they identify set_BizContent, so they must match its real
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, System.String>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置填充类型的方法 .ctor 的工厂。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayDataDataserviceUserlevelZrankGetRequest> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passes the delegate without Uncurrify and with a null instance, because a
                // constructor has no existing object to bind to; the delegate receives the object
                // under construction. The detour replaces the real constructor body, so fields
                // that body would set stay at their defaults unless the delegate sets them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置方法 GetApiName() 的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Overrides the API name that the wrapped request reports, so a test can check how
                // calling code behaves with another name string; other request objects still
                // return their real name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, System.String>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "GetApiName", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置方法 GetApiVersion() 的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // Detours GetApiVersion on the wrapped object only. SetApiVersionString is a
                // separate detour, so shimming one does not change what the other does.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, System.String>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "GetApiVersion", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置方法 GetBizModel() 的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            // Pairs with SetBizModelBelvonoObject. A test that shims only one of them still has
            // the other run real code or follow Behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The return type must stay BelvonoObject to match the real method. The delegate may
                // return any object of that type, including null, and callers receive it
                // unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置方法 GetNeedEncrypt() 的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // Returns the delegate's Boolean in place of the real result. For example, () =>
                // true makes the wrapped request report that encryption is needed, whatever
                // SetNeedEncrypt stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, System.Boolean>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// 设置方法 GetNotifyUrl() 的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // Lets a test supply the notify URL string for the wrapped request, including null
                // or an empty string, to exercise how callers handle those values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, System.String>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "GetNotifyUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置方法 GetParameters() 的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The delegate must return the IDictionary<String, String> type named here. The
                // dictionary it returns goes to callers, so a test can, for example, supply two
                // entries and check that both are read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
            }
        }
        
        /// <summary>
        /// 设置方法 GetProdCode() 的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // Detours GetProdCode for the wrapped object; like the other getters, the method
                // is identified by its name and its String return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, System.String>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "GetProdCode", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置方法 GetReturnUrl() 的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // Replaces the return URL that the wrapped request reports. While this detour is
                // set the real getter does not run, so any value stored through SetReturnUrl is
                // not read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, System.String>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "GetReturnUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置方法 GetTerminalInfo() 的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // Detours GetTerminalInfo. The real method is not called, so any logic it contains
                // is skipped for the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, System.String>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "GetTerminalInfo", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置方法 GetTerminalType() 的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // Same pattern for GetTerminalType: the String return type passed last, together
                // with the name, identifies the method being replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, System.String>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "GetTerminalType", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置方法 SetApiVersion(String) 的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // Action delegates receive the argument the caller passes. A test can record, for
                // example, the version string "1.0" that the code under test sets, without the
                // real SetApiVersion running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, System.String>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置方法 SetBizModel(BelvonoObject) 的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The delegate sees the BelvonoObject passed in, which may be null. GetBizModel is
                // not affected, so a test that captures the model here must also shim the getter
                // if callers read the model back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置方法 SetNeedEncrypt(Boolean) 的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // Captures or ignores the Boolean passed to SetNeedEncrypt; typeof(System.Boolean)
                // selects the form of the method that takes one Boolean.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, System.Boolean>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// 设置方法 SetNotifyUrl(String) 的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // Detours SetNotifyUrl on the wrapped object; the string the caller passes reaches
                // the delegate as its only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, System.String>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置方法 SetProdCode(String) 的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // Replaces SetProdCode for the wrapped object only; other request objects still
                // run the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, System.String>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置方法 SetReturnUrl(String) 的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // Detours SetReturnUrl. Pair it with GetReturnUrl if the test needs the value
                // received here to be read back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, System.String>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置方法 SetTerminalInfo(String) 的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // Detours SetTerminalInfo, which takes one String, for the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, System.String>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置方法 SetTerminalType(String) 的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // Detours SetTerminalType; as with every per-instance setter, the detour follows
                // the Instance given to this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataserviceUserlevelZrankGetRequest, System.String>(), typeof(AlipayDataDataserviceUserlevelZrankGetRequest), Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// ShimAlipayDataDataserviceUserlevelZrankGetRequest 的所有实例的填充行为。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置方法 get_BizContent() 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayDataDataserviceUserlevelZrankGetRequest, System.String> BizContentGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // Unlike the per-instance BizContentGet, this delegate takes the request as
                    // its first parameter, so one detour can return different values for different
                    // objects. The null instance argument applies it to the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "get_BizContent", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置方法 set_BizContent(String) 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayDataDataserviceUserlevelZrankGetRequest, string> BizContentSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // The delegate gets the target request and the assigned string. It runs for
                    // every object of the class, including objects created after the detour is
                    // set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置方法 GetApiName() 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayDataDataserviceUserlevelZrankGetRequest, System.String> GetApiName {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Shimming GetApiName for all instances reaches request objects that the code
                    // under test builds itself and the test never sees.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "GetApiName", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置方法 GetApiVersion() 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayDataDataserviceUserlevelZrankGetRequest, System.String> GetApiVersion {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // No Uncurrify is needed here, since the delegate already has the
                    // instance-first form that the runtime calls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "GetApiVersion", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置方法 GetBizModel() 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayDataDataserviceUserlevelZrankGetRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The returned BelvonoObject reaches callers of GetBizModel on every request
                    // object; the delegate can inspect its first argument to vary the result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 设置方法 GetNeedEncrypt() 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayDataDataserviceUserlevelZrankGetRequest, System.Boolean> GetNeedEncrypt {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // For example, r => true makes every request of the class report that
                    // encryption is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// 设置方法 GetNotifyUrl() 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayDataDataserviceUserlevelZrankGetRequest, System.String> GetNotifyUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // Applies to every instance; the first parameter tells the delegate which
                    // request is being asked for its notify URL.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置方法 GetParameters() 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayDataDataserviceUserlevelZrankGetRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The delegate runs on each GetParameters call on any instance, and the
                    // dictionary it returns is passed on to the caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
                }
            }
            
            /// <summary>
            /// 设置方法 GetProdCode() 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayDataDataserviceUserlevelZrankGetRequest, System.String> GetProdCode {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // Replaces GetProdCode on all objects of the class, identified by name and
                    // String return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "GetProdCode", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置方法 GetReturnUrl() 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayDataDataserviceUserlevelZrankGetRequest, System.String> GetReturnUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // Type-wide detour for GetReturnUrl; the null instance argument is what widens
                    // its reach beyond a single object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置方法 GetTerminalInfo() 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayDataDataserviceUserlevelZrankGetRequest, System.String> GetTerminalInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // Detours GetTerminalInfo for every request of the class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置方法 GetTerminalType() 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayDataDataserviceUserlevelZrankGetRequest, System.String> GetTerminalType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // Detours GetTerminalType for every request; the delegate's first parameter
                    // gives the object being called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "GetTerminalType", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置方法 SetApiVersion(String) 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayDataDataserviceUserlevelZrankGetRequest, string> SetApiVersionString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // Receives the request and the version string. For example, a test can store
                    // each pair to check which objects were given which version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置方法 SetBizModel(BelvonoObject) 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayDataDataserviceUserlevelZrankGetRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // Receives the request and the BelvonoObject passed to SetBizModel on any
                    // instance of the class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 设置方法 SetNeedEncrypt(Boolean) 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayDataDataserviceUserlevelZrankGetRequest, bool> SetNeedEncryptBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // Receives the request and the Boolean passed to SetNeedEncrypt; typeof(void)
                    // and typeof(System.Boolean) describe that signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// 设置方法 SetNotifyUrl(String) 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayDataDataserviceUserlevelZrankGetRequest, string> SetNotifyUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // Type-wide detour for SetNotifyUrl, taking the request and the string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置方法 SetProdCode(String) 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayDataDataserviceUserlevelZrankGetRequest, string> SetProdCodeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // Type-wide detour for SetProdCode; the real setter does not run for any
                    // object of the class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置方法 SetReturnUrl(String) 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayDataDataserviceUserlevelZrankGetRequest, string> SetReturnUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // Type-wide detour for SetReturnUrl, taking the request and the string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置方法 SetTerminalInfo(String) 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayDataDataserviceUserlevelZrankGetRequest, string> SetTerminalInfoString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // Type-wide detour for SetTerminalInfo, taking the request and the string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置方法 SetTerminalType(String) 的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayDataDataserviceUserlevelZrankGetRequest, string> SetTerminalTypeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // Type-wide detour for SetTerminalType; like every detour here, it lasts until
                    // the shim context ends.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceUserlevelZrankGetRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
