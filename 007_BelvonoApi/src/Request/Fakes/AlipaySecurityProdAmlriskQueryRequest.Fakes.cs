/*
 * Lets tests running under Microsoft Fakes replace the members of
 * AlipaySecurityProdAmlriskQueryRequest with delegates, either for one object or for the whole
 * type. ShimAlipaySecurityProdAmlriskQueryRequest wraps a single instance, and each of its
 * settable properties registers a detour for that instance only, passing base.Instance to
 * ShimRuntime. The nested AllInstances class registers the same members with a null instance, so
 * its delegates apply to every object and receive the called object as their first argument. The
 * static Behavior, BehaveAs and Constructor members act on the type as a whole. All of these
 * registrations take effect only while a ShimsContext is active, and disposing it removes them.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    ///<see cref="AlipaySecurityProdAmlriskQueryRequest" /> 的填充类型。
    ///</summary>
    /// <remarks />
    [DebuggerDisplay("AlipaySecurityProdAmlriskQueryRequest 的填充码")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest))]
    public class ShimAlipaySecurityProdAmlriskQueryRequest : ShimBase<AlipaySecurityProdAmlriskQueryRequest> {
        /// <summary>Initializes a new instance of the <see cref="ShimAlipaySecurityProdAmlriskQueryRequest" /> class.</summary>
        public ShimAlipaySecurityProdAmlriskQueryRequest() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimAlipaySecurityProdAmlriskQueryRequest" /> class.</summary>
        public ShimAlipaySecurityProdAmlriskQueryRequest(AlipaySecurityProdAmlriskQueryRequest instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shimmed behavior to current.</summary>
        public static void BehaveAsCurrent() {
            // Affects every instance of the request type, not just the one this shim wraps,
            // because Behavior attaches to the type; members with no detour fall back to whatever
            // behavior is current.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shimmed behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, any member of the request type that has no detour set throws instead of
            // running its real body, which makes a test fail loudly when it touches something it
            // did not fake.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior.</summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached and must set it again if it needs a known state.
            set {
                // Keyed by the shimmed type, so a later assignment replaces the earlier one for
                // all instances at once.
                ShimBehaviors.AttachToType(typeof(AlipaySecurityProdAmlriskQueryRequest), value);
            }
        }

        /// <summary>
        /// Redirects several members in one call instead of setting each property below separately;
        /// instance detours set afterwards override individual members for this object.
        /// </summary>
        public ShimAlipaySecurityProdAmlriskQueryRequest Bind(IBelvonoRequest<AlipaySecurityProdAmlriskQueryResponse> target) {
            // Checked before anything is registered, so a null target leaves the shim exactly as
            // it was.
            if ((target == null)) {
                // The parameter name is passed as a string and must match the parameter declared
                // above if that parameter is ever renamed.
                throw new ArgumentNullException("target");
            }
            // Routes the members of IBelvonoRequest<AlipaySecurityProdAmlriskQueryResponse> on the
            // shimmed object to the matching members of target, so one hand-written request can
            // stand in for all of them at once. It returns this so calls can be chained.
            ShimRuntime.Bind<AlipaySecurityProdAmlriskQueryRequest, ShimAlipaySecurityProdAmlriskQueryRequest, IBelvonoRequest<AlipaySecurityProdAmlriskQueryResponse>>(this, target);
            // Returning the same shim allows a test to continue with property setters in one
            // expression, for example new ShimX(req).Bind(fake).GetApiName = () => "x".
            return this;
        }
        
        /// <summary>Sets the shim for get_BizContent method.</summary>
        public FakesDelegates.Func<string> BizContentGet {
            // Names get_BizContent, the runtime name of the BizContent property's getter, so this
            // detour replaces reads of the property rather than a method called BizContent.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into one taking the request as
                // first argument, the shape the runtime calls with; base.Instance restricts the
                // detour to the wrapped object, and the empty Type array selects the overload with
                // no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for set_BizContent(String) method.</summary>
        public FakesDelegates.Action<string> BizContentSetString {
            // Targets set_BizContent, the setter of the BizContent property, so assignments to
            // BizContent on this object call the delegate with the assigned string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // The signature is matched by return type void plus a single string parameter; a
                // delegate set here receives the value being assigned, and whatever the real
                // setter would store is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Sets the shim for .ctor() with adapted arguments.</summary>
        public static FakesDelegates.Action<AlipaySecurityProdAmlriskQueryRequest> Constructor {
            // Static, unlike the other members of this class, because a constructor runs before
            // any instance exists to wrap.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Registered with a null instance, so every construction of the request type runs
                // the delegate with the new object; a common pattern is Constructor = r => new
                // ShimAlipaySecurityProdAmlriskQueryRequest(r) { ... } to attach instance detours
                // to each new request.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), ((object)(null)), ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for GetApiName method.</summary>
        public FakesDelegates.Func<string> GetApiName {
            // Lets a test control the API name this one request reports, without touching other
            // request objects.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Same registration pattern as BizContentGet: receiver dropped by Uncurrify on the
                // way in, bound to base.Instance, no parameters, string result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for GetApiVersion method.</summary>
        public FakesDelegates.Func<string> GetApiVersion {
            // Replaces the version getter for this instance; pairs with SetApiVersionString, and
            // setting only one of the two means the other still runs its real body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // The string return type is part of the lookup key, together with the empty
                // parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for GetBizModel method.</summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            // Detours the getter of the business model object; the delegate may return any object
            // the test builds, as the existing note on the return type below describes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The return type is given as BelvonoObject, the declared return type of GetBizModel,
                // and not as any subtype the delegate may hand back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for GetNeedEncrypt method.</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // Controls whether this request reports that it needs encryption; the delegate result
            // is returned as the bool answer.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // Bool return type and no parameters identify the overload; the delegate is called
                // each time GetNeedEncrypt is called on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, bool>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for GetNotifyUrl method.</summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            // Replaces the notify address getter for the wrapped object only; other requests keep
            // their own values.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // Registered like the other string getters, so an earlier SetNotifyUrl call on the
                // same object has no effect on what this detour returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for GetParameters method.</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            // Lets a test hand back its own parameter dictionary; the caller receives exactly the
            // IDictionary<string, string> the delegate returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The return type is given as the interface IDictionary<string, string>, matching
                // the declared return type, so the detour may return any dictionary that
                // implements it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for GetProdCode method.</summary>
        public FakesDelegates.Func<string> GetProdCode {
            // Replaces the product code getter for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // String result, no parameters; with SetProdCodeString unshimmed, a value stored
                // through the real setter is ignored while this detour is active.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for GetReturnUrl method.</summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            // Replaces the return address getter for the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // Bound to base.Instance like the other instance detours, so a second shim over a
                // different request needs its own assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for GetTerminalInfo method.</summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            // Replaces the terminal info getter for this instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // Empty Type array and string return type identify the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for GetTerminalType method.</summary>
        public FakesDelegates.Func<string> GetTerminalType {
            // Replaces the terminal type getter for this instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // Same instance-bound registration as GetTerminalInfo; the two detours are
                // independent and either can be set alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for SetApiVersion(String) method.</summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            // The String suffix in the property name reflects the parameter type of SetApiVersion,
            // and the same naming is used for each setter below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // Matched as void SetApiVersion(string); the delegate receives the version string
                // passed by the caller, and the real method body does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Sets the shim for SetBizModel(Belvono.Api.BelvonoObject) method.</summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            // Detours SetBizModel so a test can capture or ignore the model passed in, keyed by
            // the exact BelvonoObject parameter type noted below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter type must be exactly BelvonoObject, matching the declared parameter,
                // for the lookup to find SetBizModel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }
        
        /// <summary>Sets the shim for SetNeedEncrypt(Boolean) method.</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // Replaces SetNeedEncrypt for this instance; the Boolean suffix names its single bool
            // parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // Void return plus one bool parameter select the method; a test can record the
                // flag here and pair it with a GetNeedEncrypt detour to keep both sides
                // consistent.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, bool>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Sets the shim for SetNotifyUrl(String) method.</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            // Replaces SetNotifyUrl for this instance; the delegate receives the address string
            // passed in.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // Without a matching GetNotifyUrl detour, the real getter still runs and sees no
                // value from this call, because the real setter is bypassed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Sets the shim for SetProdCode(String) method.</summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            // Replaces SetProdCode for this instance; the delegate receives the product code
            // string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // Registered as void SetProdCode(string) on base.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Sets the shim for SetReturnUrl(String) method.</summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            // Replaces SetReturnUrl for this instance; the delegate receives the return address
            // string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // Same single-string, void signature as the other setters in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Sets the shim for SetTerminalInfo(String) method.</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            // Replaces SetTerminalInfo for this instance; the delegate receives the string the
            // caller passed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // Registered as void SetTerminalInfo(string), bound to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Sets the shim for SetTerminalType(String) method.</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            // Replaces SetTerminalType for this instance, the last per-instance detour in this
            // class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // A string parameter and a void return identify the overload; the real setter body
                // is skipped while the detour is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityProdAmlriskQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), (object)base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Exposes the static methods for  shimmed instances. </summary>
        public static class AllInstances {
            /// <summary>Sets the shim for get_BizContent method.</summary>
            public static FakesDelegates.Func<AlipaySecurityProdAmlriskQueryRequest, string> BizContentGet {
                // Unlike the instance property of the same name, this delegate takes the request
                // as its first argument and applies to every object of the type, so it can branch
                // on which object is being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // The null instance argument is what makes the detour type-wide; no Uncurrify
                    // is needed because the delegate already accepts the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for set_BizContent(String) method.</summary>
            public static FakesDelegates.Action<AlipaySecurityProdAmlriskQueryRequest, string> BizContentSetString {
                // Receives both the object being assigned to and the assigned string, so a test
                // can keep separate values for each object in its own dictionary.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // Void return and one string parameter select set_BizContent for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Sets the shim for GetApiName method.</summary>
            public static FakesDelegates.Func<AlipaySecurityProdAmlriskQueryRequest, string> GetApiName {
                // Applies to all requests of this type; a test that also sets the instance
                // GetApiName on a shim gives that object its own answer.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Registered type-wide with a null instance and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for GetApiVersion method.</summary>
            public static FakesDelegates.Func<AlipaySecurityProdAmlriskQueryRequest, string> GetApiVersion {
                // Type-wide version getter; the receiver argument lets the result depend on the
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // String return and an empty parameter list match GetApiVersion.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for GetBizModel method.</summary>
            public static FakesDelegates.Func<AlipaySecurityProdAmlriskQueryRequest, BelvonoObject> GetBizModel {
                // Type-wide counterpart of the instance GetBizModel detour; every request of this
                // type reaches the delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The delegate gets the object whose GetBizModel was called and must return an
                    // BelvonoObject, or null if the test wants none. The runtime passes that result
                    // straight back to the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for GetNeedEncrypt method.</summary>
            public static FakesDelegates.Func<AlipaySecurityProdAmlriskQueryRequest, bool> GetNeedEncrypt {
                // Type-wide encryption flag; the delegate decides per object by inspecting its
                // first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // Bool return, no parameters, null instance: registered for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for GetNotifyUrl method.</summary>
            public static FakesDelegates.Func<AlipaySecurityProdAmlriskQueryRequest, string> GetNotifyUrl {
                // Type-wide notify address getter for every request of this type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // Same registration shape as the other AllInstances string getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for GetParameters method.</summary>
            public static FakesDelegates.Func<AlipaySecurityProdAmlriskQueryRequest, IDictionary<string, string>> GetParameters {
                // Type-wide parameter dictionary; returning a fresh dictionary per call keeps
                // callers on different objects from sharing one instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The declared interface type IDictionary<string, string> is used as the
                    // return type in the lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for GetProdCode method.</summary>
            public static FakesDelegates.Func<AlipaySecurityProdAmlriskQueryRequest, string> GetProdCode {
                // Type-wide product code getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // Null instance and an empty Type array register it for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for GetReturnUrl method.</summary>
            public static FakesDelegates.Func<AlipaySecurityProdAmlriskQueryRequest, string> GetReturnUrl {
                // Type-wide return address getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // String result, no parameters, applied to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for GetTerminalInfo method.</summary>
            public static FakesDelegates.Func<AlipaySecurityProdAmlriskQueryRequest, string> GetTerminalInfo {
                // Type-wide terminal info getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // Registered like the other type-wide getters, with the receiver passed as the
                    // first delegate argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for GetTerminalType method.</summary>
            public static FakesDelegates.Func<AlipaySecurityProdAmlriskQueryRequest, string> GetTerminalType {
                // Type-wide terminal type getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // String return and no parameters match GetTerminalType for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim for SetApiVersion(String) method.</summary>
            public static FakesDelegates.Action<AlipaySecurityProdAmlriskQueryRequest, string> SetApiVersionString {
                // Type-wide SetApiVersion; the delegate gets the object and the version string, in
                // that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // Void SetApiVersion(string) is matched for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Sets the shim for SetBizModel(Belvono.Api.BelvonoObject) method.</summary>
            public static FakesDelegates.Action<AlipaySecurityProdAmlriskQueryRequest, BelvonoObject> SetBizModelBelvonoObject {
                // Type-wide SetBizModel; the second delegate argument is the model passed by the
                // caller, typed as BelvonoObject.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The parameter is looked up as exactly BelvonoObject, the declared parameter
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }
            
            /// <summary>Sets the shim for SetNeedEncrypt(Boolean) method.</summary>
            public static FakesDelegates.Action<AlipaySecurityProdAmlriskQueryRequest, bool> SetNeedEncryptBoolean {
                // Type-wide SetNeedEncrypt; the delegate receives the object and the bool flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // Void return and a single bool parameter select the method for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Sets the shim for SetNotifyUrl(String) method.</summary>
            public static FakesDelegates.Action<AlipaySecurityProdAmlriskQueryRequest, string> SetNotifyUrlString {
                // Type-wide SetNotifyUrl, receiving the object and the address string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // Registered with a null instance, so every request of this type is affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Sets the shim for SetProdCode(String) method.</summary>
            public static FakesDelegates.Action<AlipaySecurityProdAmlriskQueryRequest, string> SetProdCodeString {
                // Type-wide SetProdCode, receiving the object and the product code.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // Void SetProdCode(string) is matched for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Sets the shim for SetReturnUrl(String) method.</summary>
            public static FakesDelegates.Action<AlipaySecurityProdAmlriskQueryRequest, string> SetReturnUrlString {
                // Type-wide SetReturnUrl, receiving the object and the address string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // Same type-wide registration as the other AllInstances setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Sets the shim for SetTerminalInfo(String) method.</summary>
            public static FakesDelegates.Action<AlipaySecurityProdAmlriskQueryRequest, string> SetTerminalInfoString {
                // Type-wide SetTerminalInfo, receiving the object and the info string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // Void SetTerminalInfo(string) is matched for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Sets the shim for SetTerminalType(String) method.</summary>
            public static FakesDelegates.Action<AlipaySecurityProdAmlriskQueryRequest, string> SetTerminalTypeString {
                // Type-wide SetTerminalType, the last member; it receives the object and the type
                // string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // A null instance and one string parameter register this detour for all
                    // requests of this type until the ShimsContext is disposed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipaySecurityProdAmlriskQueryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
