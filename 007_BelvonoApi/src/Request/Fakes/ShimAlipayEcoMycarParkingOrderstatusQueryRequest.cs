/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace the members of
 * AlipayEcoMycarParkingOrderstatusQueryRequest with their own delegates. Each write-only property
 * passes its delegate to ShimRuntime.SetShimPublicInstance along with the target type, the
 * member's name, its return type and its parameter types; together these pick the one method to
 * detour. The instance-level properties pass this shim's Instance, so they detour calls on that
 * one request object. The static Constructor and the members of AllInstances pass null, so they
 * reach every instance. Members with no delegate follow the behavior set through Behavior,
 * BehaveAsCurrent or BehaveAsNotImplemented, and Bind sends interface calls to another object.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Security;
using System.Reflection;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Xml.Serialization;
namespace Belvono.Api.Request.Fakes {
    
    
    /// <summary>A Shim型的填充码 Belvono.Api.Request.AlipayEcoMycarParkingOrderstatusQueryRequest</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayEcoMycarParkingOrderstatusQueryRequest))]
    [DebuggerDisplay("AlipayEcoMycarParkingOrderstatusQueryRequest 的填充码")]
    public  class ShimAlipayEcoMycarParkingOrderstatusQueryRequest : ShimBase<AlipayEcoMycarParkingOrderstatusQueryRequest> {
        
        /// <summary>
        /// Wraps a new request object as Instance. In Fakes that object is created without running
        /// the request's own constructor, so its fields keep default values until a shim or a
        /// setter fills them.
        /// </summary>
        public ShimAlipayEcoMycarParkingOrderstatusQueryRequest() {
        }
        
        /// <summary>
        /// Wraps a request object that the test already holds. The per-instance properties below
        /// then detour calls on that object and on no other request.
        /// </summary>
        public ShimAlipayEcoMycarParkingOrderstatusQueryRequest(AlipayEcoMycarParkingOrderstatusQueryRequest instance) : base(instance) {
        }
        
        /// <summary>
        /// 基于当前填充程序创建 ShimBehavior，它将导致属于类“AlipayEcoMycarParkingOrderstatusQueryRequest”(如果有)的所有实例成员指向“Current”的行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy refers to whatever ShimBehaviors.Current is when a call arrives. It is
            // not a copy taken now, so a later change to the current behavior also changes what
            // unshimmed members of this type do.
            ShimBehaviors.AttachToType(typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 基于当前填充程序创建 ShimBehavior，它将导致属于类“AlipayEcoMycarParkingOrderstatusQueryRequest”(如果有)的所有实例成员指向“未实现”的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to any instance member of the type that has no
            // delegate throws. A test then fails at once when the code under test reaches a member
            // the test did not set up.
            ShimBehaviors.AttachToType(typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>为“BelvonoSdk”中类“AlipayEcoMycarParkingOrderstatusQueryRequest”的所有实例成员创建一个 ShimBehavior。</summary>
        public static IShimBehavior Behavior { 
            // Write-only: there is no getter for reading back the behavior that was attached.
            set {
                // Attaches the given behavior to the whole type, the same call the two methods
                // above make with a fixed choice. It covers the same instance members that have no
                // delegate of their own.
                ShimBehaviors.AttachToType(typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), value);
            }
        }
        
        /// <summary>绑定到当前填充码的实例</summary>
        public ShimAlipayEcoMycarParkingOrderstatusQueryRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayEcoMycarParkingOrderstatusQueryResponse> target) {
            // A null target is refused before anything is bound, so a failed call leaves the
            // shim's bindings as they were.
            if (target == null)
                throw new ArgumentNullException("target");
            // After binding, calls on the shimmed instance through
            // IBelvonoRequest<AlipayEcoMycarParkingOrderstatusQueryResponse> go to target. The method
            // returns this so that setup calls can be chained.
            ShimRuntime.Bind<AlipayEcoMycarParkingOrderstatusQueryRequest, ShimAlipayEcoMycarParkingOrderstatusQueryRequest, IBelvonoRequest<Belvono.Api.Response.AlipayEcoMycarParkingOrderstatusQueryResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the BizContent getter on this shim's Instance only. Uncurrify turns the
        /// parameterless Func&lt;string&gt; into a function that takes the request as its first
        /// argument and ignores it, which is how an instance method receives its receiver. A test
        /// can therefore write BizContentGet = () =&gt; "x" without naming the request.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The name get_BizContent and the return type string select the property getter.
                // Matching uses name, return type and parameter types together, so the same name
                // with another signature would be a separate detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// Detours the BizContent setter. The delegate receives the string the caller assigns, so a
        /// test can record it or ignore it in place of the real setter.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) followed by typeof(string) describes set_BizContent as taking one
                // string and returning nothing. The getter above differs only in these types,
                // which is how the two detours stay apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Static because it detours the constructor for every instance, which is why null stands
        /// in the instance position. The delegate receives the object being built, and a test can
        /// wrap that object with the instance constructor above to shim just that one.
        /// </summary>
        public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryRequest> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Each Get property from here on follows the BizContentGet pattern: a parameterless
        /// delegate, uncurried and bound to Instance, with the method name and return type naming
        /// the target.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// Detours GetApiVersion alone. SetApiVersionString further down detours the matching
        /// setter separately, so shimming one does not shim the other.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }

        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type passed here is Belvono.Api.BelvonoObject, the base type the real method
                // declares. A shimmed delegate may still return any derived model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// typeof(bool) has to match the real method's bool result. The delegate's value goes back
        /// to the caller in place of the real one.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, bool>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// Returns whatever string the delegate gives, null included, in place of the real notify
        /// URL.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// The delegate's dictionary goes straight to the caller, so a test can supply a fixed set
        /// of key and value pairs for the request.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string,string>> GetParameters {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, IDictionary<string,string>>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "GetParameters", typeof(IDictionary<string,string>));
            }
        }

        /// <summary>
        /// Same pattern as the getters above, selected by the name GetProdCode with a string
        /// result.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// Selected by the name GetReturnUrl with a string result; this detours only the getter,
        /// and SetReturnUrlString covers the setter.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// Selected by the name GetTerminalInfo with a string result on this Instance.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// Selected by the name GetTerminalType with a string result; it is the last getter
        /// detoured per instance.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// The String suffix comes from the parameter type, as with Boolean and BelvonoObject below. It
        /// keeps the setter detours apart from the getters with the same base name.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void), typeof(string) selects the one-argument SetApiVersion that returns
                // nothing. The caller's string reaches the delegate unchanged after Uncurrify
                // drops the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// The parameter type is BelvonoObject, so this detour catches SetBizModel whichever model
        /// subclass the caller passes. The delegate sees that model typed as the base class.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Detours SetNeedEncrypt. The bool the caller passes goes to the delegate, and the real
        /// method does not run for this Instance.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, bool>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// The remaining setters follow one pattern: an Action on the new value, uncurried, bound
        /// to Instance, and described as void with a single string parameter.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Selected by the name SetProdCode with one string parameter and no result.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Selected by the name SetReturnUrl, taking one string and returning nothing.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Selected by the name SetTerminalInfo, taking one string and returning nothing.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Last per-instance detour; selected by the name SetTerminalType, taking one string and
        /// returning nothing.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingOrderstatusQueryRequest, string>(), typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>Shim <see cref="T:Belvono.Api.Request.AlipayEcoMycarParkingOrderstatusQueryRequest"/> 所有实例的填充控件</summary>
        public static class AllInstances {

            /// <summary>
            /// AllInstances detours members on every request object at once. Its delegates take the
            /// request as their first argument and are not uncurried, because no single instance is
            /// fixed. Passing null as the instance to SetShimPublicInstance is what widens the
            /// scope.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryRequest, string> BizContentGet {
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// The delegate receives both the request being changed and the new BizContent value,
            /// so one delegate can tell the instances apart.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Replaces GetApiName for every request; the request argument lets the delegate give a
            /// different name per object.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryRequest, string> GetApiName {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "GetApiName", typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// The declared return type BelvonoObject matches the real method, so the delegate may
            /// return any model that derives from it.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Every request reports the delegate's bool from GetNeedEncrypt; the request passed in
            /// lets the delegate choose per object.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// The dictionary the delegate returns goes to every caller of GetParameters on any
            /// request, so a shared instance is seen by all of them.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryRequest, IDictionary<string,string>> GetParameters {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "GetParameters", typeof(IDictionary<string,string>));
                }
            }

            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "GetProdCode", typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayEcoMycarParkingOrderstatusQueryRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// From here the all-instance setters take the request and then the new value, and are
            /// described as void with one parameter of that value's type.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// As with the per-instance version, BelvonoObject as the parameter type catches
            /// SetBizModel for any model subclass.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Takes the request and the bool the caller passes to SetNeedEncrypt.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Last of the all-instance detours; like the other setters, it is selected by name, a
            /// void return and one string parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingOrderstatusQueryRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingOrderstatusQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
