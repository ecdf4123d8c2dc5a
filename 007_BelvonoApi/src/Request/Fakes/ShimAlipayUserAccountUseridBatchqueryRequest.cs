/*
 * Lets unit tests replace the members of AlipayUserAccountUseridBatchqueryRequest with their own
 * delegates through the Microsoft Fakes shim runtime. Each settable property registers a detour
 * with ShimRuntime for one member, selected by the member's name and its return and parameter
 * types. The per-instance properties tie the detour to the object this shim wraps, while the
 * static Constructor and the properties under AllInstances pass null so that every object of the
 * type is affected. Behavior and its two helpers decide what members without a detour do. Detours
 * only work inside an open ShimsContext, so a test must create one before assigning these
 * properties and dispose it to undo them.
 */
using System;
using System.Collections.Generic;
using Belvono.Api;
using Belvono.Api.Response;
using Belvono.Api.Util;

namespace Belvono.Api.Request.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///AlipayUserAccountUseridBatchqueryRequest 的填充码
    ///</summary>
    [DebuggerDisplay("AlipayUserAccountUseridBatchqueryRequest 的填充码")]
    [ShimClassAttribute(typeof(AlipayUserAccountUseridBatchqueryRequest))]
    [DebuggerNonUserCode()]
    public class ShimAlipayUserAccountUseridBatchqueryRequest : ShimBase<AlipayUserAccountUseridBatchqueryRequest> {
        
        /// <summary>
        ///创建可观察任何类型的实例 AlipayUserAccountUseridBatchqueryRequest。
        ///</summary>
        public ShimAlipayUserAccountUseridBatchqueryRequest() {
        }
        
        /// <summary>
        ///为绑定的特定实例创建可观察实例 AlipayUserAccountUseridBatchqueryRequest。
        ///</summary>
        /// <param name="instance">要将可观察对象绑定到的 AlipayUserAccountUseridBatchqueryRequest。</param>
        public ShimAlipayUserAccountUseridBatchqueryRequest(AlipayUserAccountUseridBatchqueryRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将可观察对象的行为设设回填充前的行为。
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every member that has no detour run its real implementation, so a
            // test can replace a few members and leave the rest working as usual.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将可观察对象设设默认行为 - Nonimplmented。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any member that has no detour throws
            // ShimNotImplementedException, which shows a call the test did not expect instead of
            // quietly running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置为所有实例的行为。
        ///</summary>
        public static IShimBehavior Behavior {
            // The property has no getter, so the current behavior cannot be read back.
            set {
                // AttachToType keys the behavior on the type itself, so it covers every object of
                // the type, not only the instance this shim wraps.
                ShimBehaviors.AttachToType(typeof(AlipayUserAccountUseridBatchqueryRequest), value);
            }
        }
        
        /// <summary>
        ///Returns an instance of ShimAlipayUserAccountUseridBatchqueryRequest bound to target.
        ///</summary>
        public ShimAlipayUserAccountUseridBatchqueryRequest Bind(IBelvonoRequest<AlipayUserAccountUseridBatchqueryResponse> target) {
            // Checked before ShimRuntime.Bind is reached, so a null target fails at once with the
            // parameter's name rather than somewhere inside the runtime.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // This binds the shim to the target through the IBelvonoRequest interface, so calls made
            // through that interface on the target use this shim's delegates.
            ShimRuntime.Bind<AlipayUserAccountUseridBatchqueryRequest, ShimAlipayUserAccountUseridBatchqueryRequest, IBelvonoRequest<AlipayUserAccountUseridBatchqueryResponse>>(this, target);
            // Returning the same shim lets a test chain this call with further configuration in a
            // single expression.
            return this;
        }
        
        /// <summary>
        /// Per-instance getter detour. The delegate takes no receiver, because Uncurrify adapts it
        /// to the runtime's form, which passes the instance first and drops it before the call.
        /// Only calls made on this.Instance are redirected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            [ShimMethodAttribute("get_BizContent", 20)]
            set {
                // The string must match the accessor's real name, get_BizContent, and
                // typeof(string) is its return type; together they pick out the member that is
                // detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, string>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the value being assigned to BizContent. Because it runs in place
        /// of the real setter, the object keeps no record of the value unless the test stores it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            [ShimMethodAttribute("set_BizContent", 20)]
            set {
                // typeof(void) is the return type, followed by the single parameter type, which
                // matches set_BizContent(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, string>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because no instance exists yet when a constructor runs. The delegate already
        /// takes the new object as its argument, so it needs no Uncurrify.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserAccountUseridBatchqueryRequest> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance and no parameter types after typeof(void) register the detour
                // for the parameterless constructor of every new object. The delegate runs in
                // place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The string returned by the delegate is what any caller of GetApiName on this instance
        /// receives in place of the real name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [ShimMethodAttribute("GetApiName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, string>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Covers only reading the version. SetApiVersionString further down covers writing it, and
        /// replacing one leaves the other untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [ShimMethodAttribute("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, string>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate returns the BelvonoObject base type, so a test can hand back any model object
        /// without building the real one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The registered return type must be exactly BelvonoObject, as declared on the
                // real method, or the runtime cannot match the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The delegate returns a bool, so a test can force either branch of any code that asks
        /// this request whether it needs encryption.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, bool>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Whatever the delegate returns, including null, is what the caller of GetNotifyUrl on
        /// this instance receives.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, string>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The real GetParameters body does not run, so the delegate must build the whole
        /// dictionary itself; any entry the real method would add is absent unless the delegate
        /// adds it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [ShimMethodAttribute("GetParameters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Same pattern as the other string getters: the delegate's result goes straight to the
        /// caller of GetProdCode on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [ShimMethodAttribute("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, string>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Lets a test supply a return URL for this instance without ever calling SetReturnUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, string>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalInfo on this instance; other objects of the type are not affected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, string>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalType on this instance; pair it with SetTerminalTypeString if the
        /// test also needs to watch writes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [ShimMethodAttribute("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, string>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Action&lt;string&gt; because SetApiVersion returns void; the delegate is handed the
        /// version string the caller passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, string>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The parameter type is BelvonoObject, so the detour fires for any model object passed to
        /// SetBizModel on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethodAttribute("SetBizModel", 20)]
            set {
                // typeof(Belvono.Api.BelvonoObject) after typeof(void) is the declared parameter
                // type, which is how this overload of SetBizModel is found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Detours SetNeedEncrypt(bool) on this instance only; shim GetNeedEncrypt as well if the
        /// test needs the flag it captured to be read back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, bool>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// The delegate is handed the notify URL passed by the caller, so a test can record or
        /// check it without the real setter running.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, string>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode on this instance; the delegate receives the product code the caller
        /// passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethodAttribute("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, string>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetReturnUrl on this instance; the delegate receives the URL the caller passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, string>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo on this instance; the delegate receives the value the caller
        /// passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, string>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType on this instance; the delegate receives the value the caller
        /// passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryRequest, string>(), typeof(AlipayUserAccountUseridBatchqueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///AlipayUserAccountUseridBatchqueryRequest 所有实例 的外部观察程序。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Type-wide counterpart of the per-instance BizContentGet. The delegate receives the
            /// request being called on as its first argument, and no Uncurrify is used because that
            /// argument is kept.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserAccountUseridBatchqueryRequest, string> BizContentGet {
                [ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // A null instance registers the detour for every object of the type, including
                    // objects created after it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the target request and then the assigned value, so one delegate
            /// can keep a separate value for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserAccountUseridBatchqueryRequest, string> BizContentSetString {
                [ShimMethodAttribute("set_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Because the receiver is passed in, one delegate can return a different API name for
            /// each request object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserAccountUseridBatchqueryRequest, string> GetApiName {
                [ShimMethodAttribute("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Covers reading the version on every instance; SetApiVersionString in this class
            /// covers writing it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserAccountUseridBatchqueryRequest, string> GetApiVersion {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// One delegate serves every instance, and its first argument lets it return a
            /// different model object for each request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserAccountUseridBatchqueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethodAttribute("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Lets a test decide per object, from the request it receives, whether the encryption
            /// flag reads as true or false.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserAccountUseridBatchqueryRequest, bool> GetNeedEncrypt {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Affects every request object, including ones created by code the test does not
            /// control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserAccountUseridBatchqueryRequest, string> GetNotifyUrl {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Because the delegate sees each receiving request, it can build the dictionary from
            /// that object's own state rather than from a fixed value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserAccountUseridBatchqueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethodAttribute("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Type-wide version of GetProdCode; the delegate is given the request it is called on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserAccountUseridBatchqueryRequest, string> GetProdCode {
                [ShimMethodAttribute("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide version of GetReturnUrl; the delegate is given the request it is called
            /// on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserAccountUseridBatchqueryRequest, string> GetReturnUrl {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide version of GetTerminalInfo; the delegate is given the request it is called
            /// on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserAccountUseridBatchqueryRequest, string> GetTerminalInfo {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide version of GetTerminalType; the delegate is given the request it is called
            /// on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserAccountUseridBatchqueryRequest, string> GetTerminalType {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the request first and the version string second, matching the order the
            /// runtime passes them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserAccountUseridBatchqueryRequest, string> SetApiVersionString {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives both the target request and the model passed in, so a test can
            /// record which model was set on which object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserAccountUseridBatchqueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethodAttribute("SetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Receives the request and the bool the caller passed; the real SetNeedEncrypt does
            /// not run for any instance while this is set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserAccountUseridBatchqueryRequest, bool> SetNeedEncryptBoolean {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide version of SetNotifyUrl; the first argument tells the delegate which
            /// request the URL was meant for.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserAccountUseridBatchqueryRequest, string> SetNotifyUrlString {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide version of SetProdCode; the first argument tells the delegate which
            /// request the code was meant for.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserAccountUseridBatchqueryRequest, string> SetProdCodeString {
                [ShimMethodAttribute("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide version of SetReturnUrl; the first argument tells the delegate which
            /// request the URL was meant for.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserAccountUseridBatchqueryRequest, string> SetReturnUrlString {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide version of SetTerminalInfo; the first argument tells the delegate which
            /// request the value was meant for.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserAccountUseridBatchqueryRequest, string> SetTerminalInfoString {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide version of SetTerminalType; like every setter under AllInstances, it is
            /// keyed on the type with a null instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserAccountUseridBatchqueryRequest, string> SetTerminalTypeString {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
