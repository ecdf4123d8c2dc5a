/*
 * Lets unit tests running under Microsoft Fakes replace what members of
 * AlipayMemberCardQueryRequest do with delegates supplied by the test. Each delegate-typed
 * property hands its delegate to ShimRuntime.SetShimPublicInstance. It passes the target method's
 * name, return type and parameter types, which pick out the exact member to detour. The properties
 * on a shim object pass Instance, so their detours touch only the one wrapped request, while the
 * static Constructor and the nested AllInstances class pass null and so reach every request of the
 * type. Behavior and its two shortcuts decide what happens to members that get no delegate, and
 * Bind routes a whole interface to another object.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>AlipayMemberCardQueryRequest 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMemberCardQueryRequest 的填充码")]
    public class ShimAlipayMemberCardQueryRequest : ShimBase<global::Belvono.Api.Request.AlipayMemberCardQueryRequest> {
        
        /// <summary>
        /// With no argument the shim relies on ShimBase's parameterless constructor for its wrapped
        /// object. Detours set through the instance properties then apply to whatever object that
        /// yields as Instance.
        /// </summary>
        public ShimAlipayMemberCardQueryRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request, so later assignments such as BizCardNoGet change only that
        /// object. Other AlipayMemberCardQueryRequest objects keep running their real members
        /// unless AllInstances, Constructor or Behavior is used.
        /// </summary>
        public ShimAlipayMemberCardQueryRequest(global::Belvono.Api.Request.AlipayMemberCardQueryRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the type as a whole rather than to Instance.
        /// Every request, not only the wrapped one, gets that behavior for members that have no
        /// delegate of their own.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Same type-wide scope as BehaveAsCurrent, but with ShimBehaviors.NotImplemented. A
        /// request member the test did not detour then throws when code under test calls it, so a
        /// test fails fast on calls it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so the behavior cannot be read back. The value goes straight to
        /// ShimBehaviors.AttachToType, keyed by the request type, and both Behave methods are
        /// shortcuts for assigning it.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), value);
            }
        }
        
        public ShimAlipayMemberCardQueryRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayMemberCardQueryResponse> target) {
            // The check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException without setting up any redirection.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Every member of the IBelvonoRequest interface on the wrapped object is redirected to the
            // matching member of target. This lets a stub or another object supply the whole
            // interface at once. Returning this allows calls to be chained.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, ShimAlipayMemberCardQueryRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayMemberCardQueryResponse>>(this, target);
            return this;
        }
        
        public FakesDelegates.Func<string> BizCardNoGet {
            // The attribute names the member by its accessor name, get_BizCardNo. That is the same
            // string passed to the runtime below, where the name and type list together pick out
            // the target method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizCardNo", 20)]
            set {
                // Uncurrify turns the test's parameterless Func<string> into a delegate that also
                // takes the request, which is the shape AllInstances.BizCardNoGet receives
                // directly. Passing Instance limits the detour to that one object. Example: after
                // shim.BizCardNoGet = () => "c1", reading BizCardNo on the wrapped request returns
                // "c1" without running the real getter, while any other request still runs its own
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "get_BizCardNo", typeof(string));
            }
        }
        
        /// <summary>
        /// The String suffix names the parameter type, in the same pattern as SetNeedEncryptBoolean
        /// and SetBizModelBelvonoObject. It keeps setter members distinct from the matching getters.
        /// </summary>
        public FakesDelegates.Action<string> BizCardNoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizCardNo", 20)]
            set {
                // For setters the type list puts the return type first, typeof(void), then the
                // parameter type, typeof(string). The delegate receives the value being assigned,
                // so a test can record it, and the real set_BizCardNo does not run for the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "set_BizCardNo", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> CardMerchantInfoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardMerchantInfo", 20)]
            set {
                // Same pattern as BizCardNoGet with the name get_CardMerchantInfo. Getter and
                // setter are separate methods with separate detours, so shimming only this getter
                // leaves assignments going to the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "get_CardMerchantInfo", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> CardMerchantInfoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardMerchantInfo", 20)]
            set {
                // The delegate receives only the assigned string, not the request. A detour that
                // needs to know which object was written should use
                // AllInstances.CardMerchantInfoSetString, whose delegate takes the request first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "set_CardMerchantInfo", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> CardUserInfoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardUserInfo", 20)]
            set {
                // Instance is read from ShimBase when this setter runs, so the detour is tied to
                // the object wrapped at that moment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "get_CardUserInfo", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> CardUserInfoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardUserInfo", 20)]
            set {
                // Matched by the name set_CardUserInfo plus the (void, string) signature, the same
                // pair of types every string setter in this class passes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "set_CardUserInfo", typeof(void), typeof(string));
            }
        }
        
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardQueryRequest> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Unlike the other shim-object properties, this one is static and passes null
                // instead of Instance, since no object exists before construction. The delegate
                // already takes the request as its parameter, so no Uncurrify step is needed.
                // Nothing follows typeof(void), so the detour replaces the parameterless
                // constructor: the delegate receives each new request and the real constructor
                // body does not run.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<string> ExtInfoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
            set {
                // Example: shim.ExtInfoGet = () => null makes the wrapped request report a null
                // ExtInfo on every read. This lets a test drive code paths that handle a null
                // ExtInfo without changing the request itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "get_ExtInfo", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ExtInfoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
            set {
                // The Action<string> shape means the detour returns nothing; its argument is the
                // right-hand side of the assignment made on the wrapped request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "set_ExtInfo", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetApiName {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // GetApiName is an ordinary method rather than a property accessor, so the name
                // string carries no get_ prefix and the shim member keeps the method's own name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetApiVersion {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // A detour here is separate from SetApiVersion. A value written through the real
                // setter is not what the wrapped request reports once this delegate is in place;
                // the delegate's result is.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // Pairs with SetBizModelBelvonoObject; both are matched on the base BelvonoObject type
            // rather than a concrete model class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The declared return type is the base BelvonoObject. A delegate may return any
                // subclass, but callers still receive it typed as BelvonoObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // bool is both the second type argument of Uncurrify and the declared return type,
                // so the delegate returns a plain bool. Example: () => true makes the wrapped
                // request answer true whatever SetNeedEncrypt was given.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        public FakesDelegates.Func<string> GetNotifyUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // Same shape as GetReturnUrl, GetProdCode and the terminal getters: a Func<string>
                // tied to Instance, matched by method name with no parameter types after the
                // return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The type list names the interface IDictionary<string, string> as the return
                // type, not a concrete class. The delegate may return any implementation, such as
                // a Dictionary holding exactly the entries a test wants code under test to see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        public FakesDelegates.Func<string> GetProdCode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // Uncurrified like the other getters; the detour stays on the wrapped request and
                // does not affect SetProdCode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetReturnUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // Replaces GetReturnUrl only for Instance; a separate SetReturnUrlString detour is
                // needed to intercept writes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // Same Func<string> pattern; the name string GetTerminalInfo must match the method
                // exactly, since it is what selects the target.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // Paired with SetTerminalTypeString below; each is registered on its own, so
                // either can be shimmed without the other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> RequestFromGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestFrom", 20)]
            set {
                // The get_ prefix marks RequestFrom as a property, like BizCardNo, unlike the Get
                // methods above that have plain method names.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "get_RequestFrom", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> RequestFromSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestFrom", 20)]
            set {
                // Intercepts assignments to RequestFrom on the wrapped request; the delegate gets
                // the assigned string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "set_RequestFrom", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetApiVersionString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // SetApiVersion is a method, not a property setter, yet it takes the same
                // Action<string> shape as the accessor setters. A detour here keeps the version
                // from reaching the real method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter is typed as the base BelvonoObject, so the delegate receives
                // whatever model the caller passes under that type and must cast it to inspect a
                // specific model's fields.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // bool appears both as the Uncurrify type argument and as the single parameter
                // type after typeof(void).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // Same Action<string> pattern as SetReturnUrlString; it intercepts only calls on
                // Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetProdCodeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // Detours SetProdCode for the wrapped request; GetProdCode keeps its own behavior
                // unless shimmed separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetReturnUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // Matched by method name SetReturnUrl with the (void, string) signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // Same registration as the other string setters; only the method name differs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // The last instance-bound detour; all of these use Instance, while the class below
                // uses null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static properties here detour a member for every AlipayMemberCardQueryRequest, including
        /// requests created inside code under test that the test never holds. The null instance
        /// argument in each call is what widens the scope, and each delegate takes the request as
        /// its first parameter so one detour can tell objects apart.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> BizCardNoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizCardNo", 20)]
                set {
                    // There is no Uncurrify step, because the delegate already has the (request,
                    // result) shape. Example: AllInstances.BizCardNoGet = r => r == first ? "a" :
                    // "b" returns "a" for one chosen request and "b" for every other.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "get_BizCardNo", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> BizCardNoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizCardNo", 20)]
                set {
                    // The delegate gets the target request first, then the assigned string, so a
                    // test can record writes per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "set_BizCardNo", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> CardMerchantInfoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardMerchantInfo", 20)]
                set {
                    // Type-wide counterpart of the instance CardMerchantInfoGet; it registers the
                    // same name and return type with null in place of Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "get_CardMerchantInfo", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> CardMerchantInfoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardMerchantInfo", 20)]
                set {
                    // Unlike the instance version, the delegate sees which request was written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "set_CardMerchantInfo", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> CardUserInfoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardUserInfo", 20)]
                set {
                    // Applies to requests made both before and after this assignment, since the
                    // key is the type rather than an object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "get_CardUserInfo", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> CardUserInfoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardUserInfo", 20)]
                set {
                    // Same (request, string) shape as the other type-wide setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "set_CardUserInfo", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> ExtInfoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
                set {
                    // A single delegate here answers ExtInfo for every request; it can branch on
                    // its request argument to vary the result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "get_ExtInfo", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> ExtInfoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
                set {
                    // The type list (void, string) matches the real setter's signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "set_ExtInfo", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> GetApiName {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Useful when code under test builds its own request, since the instance-level
                    // GetApiName cannot reach an object the test never holds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> GetApiVersion {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // The delegate receives the request, so it can return different versions for
                    // different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // Returns BelvonoObject for every request; the delegate may build a model per
                    // request from its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, bool> GetNeedEncrypt {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // The delegate returns a plain bool for whichever request is asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> GetNotifyUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // Same pattern as the other type-wide string getters: a null instance and the
                    // method name with only a return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, IDictionary<string, string>> GetParameters {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // A type-wide detour for GetParameters can hand each request its own
                    // dictionary by using the request argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> GetProdCode {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // Registered under the name GetProdCode for the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> GetReturnUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // Replaces GetReturnUrl on every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> GetTerminalInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // Type-wide; the request parameter comes first, as in all AllInstances
                    // delegates.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> GetTerminalType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // Matched by name and string return type, with null so no single object is
                    // singled out.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> RequestFromGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestFrom", 20)]
                set {
                    // The get_ prefix targets the RequestFrom property getter on every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "get_RequestFrom", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> RequestFromSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestFrom", 20)]
                set {
                    // Intercepts assignments to RequestFrom on any request, passing that request
                    // and the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "set_RequestFrom", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> SetApiVersionString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // Type-wide SetApiVersion detour; the real method does not run for any
                    // request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The second delegate parameter is the model passed in, typed as the base
                    // BelvonoObject.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, bool> SetNeedEncryptBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // Receives the request and the bool passed to SetNeedEncrypt.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> SetNotifyUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // Same (request, string) shape as the other type-wide Set methods.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> SetProdCodeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // Registered for SetProdCode with a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> SetReturnUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // Type-wide counterpart of SetReturnUrlString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> SetTerminalInfoString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // Intercepts SetTerminalInfo on every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMemberCardQueryRequest, string> SetTerminalTypeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // Type-wide counterpart of SetTerminalTypeString; like every member of
                    // AllInstances, it passes null so no single object is targeted.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMemberCardQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
