/*
 * Lets a test replace the members of AlipayCommerceCityfacilitatorVoucherConfirmRequest with
 * delegates at run time, through the Microsoft Fakes shim runtime. Each write-only property hands
 * one delegate to ShimRuntime under the real method's name and signature. The properties on the
 * shim itself tie the delegate to the single object held in Instance, while Constructor and the
 * static AllInstances properties register with a null instance so they cover every object of the
 * type. Behavior sets how members without a delegate act, and Bind reroutes the request-interface
 * members to another implementation. These registrations belong inside an open ShimsContext, whose
 * disposal removes them, so a test opens the context before assigning any property.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>AlipayCommerceCityfacilitatorVoucherConfirmRequest 的填充程序。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay(@"AlipayCommerceCityfacilitatorVoucherConfirmRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest))]
    public class ShimAlipayCommerceCityfacilitatorVoucherConfirmRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest> {
        
        /// <summary>
        /// Takes no existing request, so the Instance that the per-instance properties below target
        /// is whatever object the ShimBase constructor supplies; use the other constructor to shim
        /// a request the test already holds.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherConfirmRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request, so per-instance delegates assigned through this shim change
        /// only that object; other requests, including ones created later, are untouched unless
        /// AllInstances, Constructor or Behavior is set.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherConfirmRequest(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest instance) : base(instance) {
        }
        
        /// <summary>使当前 <see cref="ShimAlipayCommerceCityfacilitatorVoucherConfirmRequest" /> 类型的所有实例都成为当前实例。</summary>
        public static void BehaveAsCurrent()
        {
            // Same as assigning Behavior directly; because Behavior is static and attached by
            // type, this affects every request object of this type, not only the object this shim
            // wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使当前 <see cref="ShimAlipayCommerceCityfacilitatorVoucherConfirmRequest" /> 类型的所有实例都表现为“未执行”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members that have no delegate of their own then follow the NotImplemented behaviour
            // instead of running the real code, so a test fails at once when the code under test
            // calls a member the test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: there is no getter, so a test cannot read back which behaviour is in force
        /// and has to assign it again whenever it needs a known state.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached to the shimmed type as a whole rather than to an
                // instance, which is why this property is static and why it ignores this shim's
                // Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), value);
            }
        }

        /// <summary>
        /// The target must implement the request interface for the voucher-confirm response type,
        /// so a request built for a different response type will not compile as an argument here.
        /// </summary>
        public global::Belvono.Api.Request.Fakes.ShimAlipayCommerceCityfacilitatorVoucherConfirmRequest Bind(global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherConfirmResponse> target) {
            // A null target is rejected before anything is bound, so a failed call leaves the
            // shim's existing registrations as they were.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the calls this object receives through the IBelvonoRequest interface to the same
            // members on target, so one stub or hand-written request can stand in for the whole
            // interface at once. Members outside that interface keep whatever shim or behaviour
            // they already have.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, global::Belvono.Api.Request.Fakes.ShimAlipayCommerceCityfacilitatorVoucherConfirmRequest, global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherConfirmResponse>>(this, target);
            // Returning the shim rather than the target lets a test keep configuring the same shim
            // in one expression after binding.
            return this;
        }

        /// <summary>
        /// Assigning a parameterless delegate replaces the BizContent getter for this shim's
        /// Instance only; for example, BizContentGet = () =&gt; "{}" makes that object return "{}"
        /// from BizContent while other request objects keep their own getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify adapts the parameterless delegate into one that also takes the request
                // as its first argument and ignores it, the form the detour is called with;
                // ignoring it loses nothing because this.Instance already limits the detour to one
                // object. The trailing typeof(String) is the getter's return type, used with the
                // name to pick the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "get_BizContent", typeof(String));
            }
        }
        
        /// <summary>
        /// The setter delegate receives the value the code under test tried to assign, and the real
        /// setter no longer runs for this object, so a later BizContent read sees only what the
        /// getter produces, not the assigned text, unless the delegate stores it somewhere the
        /// getter reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // For a method with no result, typeof(void) comes first and the parameter types
                // follow, so this entry matches set_BizContent taking one string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "set_BizContent", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// Static although it sits among the per-instance properties: a constructor has no existing
        /// object to target, so the delegate runs for every request built through the parameterless
        /// constructor while it is registered, and receives the new object to set up.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate is passed as it stands, without Uncurrify, because it already takes
                // the object as its argument; the null instance is what makes the replacement
                // type-wide. Any state the real constructor would set up exists only if the
                // delegate sets it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// GetApiName and each Get… property after it follow the same pattern as BizContentGet: a
        /// parameterless delegate, bound to one object through Uncurrify and registered against
        /// this.Instance by method name and return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "GetApiName", typeof(String));
            }
        }
        
        /// <summary>
        /// Only the version this one object reports changes; SetApiVersionString below is a
        /// separate registration, so replacing this getter leaves the real SetApiVersion running
        /// for the object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "GetApiVersion", typeof(String));
            }
        }
        
        /// <summary>
        /// Replacing only the getter leaves SetBizModel running its real code, so whatever that
        /// setter does with a model is not seen through GetBizModel on this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The declared return type is the base BelvonoObject, so the delegate may return any
                // model object and not only one built for this request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Lets a test force the encrypt flag this object reports, for example with () =&gt; true,
        /// without calling SetNeedEncrypt, whose real code keeps running unless
        /// SetNeedEncryptBoolean is assigned too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "GetNeedEncrypt", typeof(Boolean));
            }
        }
        
        /// <summary>
        /// The notify and return address getters are independent registrations: shimming
        /// GetNotifyUrl leaves GetReturnUrl on its real code, and the reverse.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "GetNotifyUrl", typeof(String));
            }
        }
        
        /// <summary>
        /// The dictionary the delegate returns goes straight to the caller; if the delegate hands
        /// back the same dictionary each time and the caller adds entries, those entries are still
        /// there on the next call, so build a new dictionary per call to keep calls independent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// The string passed to SetShimPublicInstance is what selects the method, together with the
        /// return type; GetProdCode, GetReturnUrl, GetTerminalInfo and GetTerminalType differ only
        /// in that name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "GetProdCode", typeof(String));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "GetReturnUrl", typeof(String));
            }
        }
        
        /// <summary>
        /// Terminal info and terminal type are shimmed separately, so a test that needs both values
        /// faked assigns both properties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "GetTerminalInfo", typeof(String));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "GetTerminalType", typeof(String));
            }
        }
        
        /// <summary>
        /// The Set… properties from here on take Action delegates and register with typeof(void)
        /// first and the parameter type after it; that parameter type is also appended to each
        /// property name, as String is here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // A delegate that does nothing, such as v => { }, discards the version passed in
                // for this object, so GetApiVersion keeps returning whatever its own code
                // produces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "SetApiVersion", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// The delegate receives the model typed as the base BelvonoObject, so a test expecting a
        /// particular model class has to check or cast it itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Replacing the setter lets a test capture the bool passed in, for example into a local
        /// variable, while the flag GetNeedEncrypt reports stays as its own code yields it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(Boolean));
            }
        }
        
        /// <summary>
        /// The delegate sees the notify address exactly as the caller passed it, including null or
        /// an empty string, since nothing here checks the value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(String));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "SetProdCode", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// As with the notify address, replacing this setter alone leaves GetReturnUrl unshimmed
        /// for the object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(String));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// Last of the per-instance registrations; like the others it passes this.Instance, so it
        /// has no effect on any other request object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), this.Instance, "SetTerminalType", typeof(void), typeof(String));
            }
        }
        
        /// <summary>提供为在填充上下文中创建的对象定义行为的静态访问器。</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerDisplay(@"AlipayCommerceCityfacilitatorVoucherConfirmRequest 的填充码")]
        public static class AllInstances {

            /// <summary>
            /// Unlike the shim's own BizContentGet, this delegate takes the request as its first
            /// argument, so one delegate can answer differently per object, for example by
            /// comparing it with a request the test holds.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string> BizContentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // No Uncurrify and a null instance: the delegate already has the instance
                    // parameter the detour needs, and null registers it for every object of the
                    // type, including ones created after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "get_BizContent", typeof(String));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string> BizContentSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "set_BizContent", typeof(void), typeof(String));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string> GetApiName {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "GetApiName", typeof(String));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string> GetApiVersion {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "GetApiVersion", typeof(String));
                }
            }
            
            /// <summary>
            /// The result is typed as the base BelvonoObject, matching the per-instance
            /// GetBizModel, so any model object may be returned for any request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, bool> GetNeedEncrypt {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "GetNeedEncrypt", typeof(Boolean));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string> GetNotifyUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "GetNotifyUrl", typeof(String));
                }
            }
            
            /// <summary>
            /// One delegate serves every request object, so returning a single shared dictionary
            /// would let changes made through one request show up in the parameters of another.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string> GetProdCode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "GetProdCode", typeof(String));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string> GetReturnUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "GetReturnUrl", typeof(String));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string> GetTerminalInfo {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "GetTerminalInfo", typeof(String));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string> GetTerminalType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "GetTerminalType", typeof(String));
                }
            }
            
            /// <summary>
            /// Replaces SetApiVersion for every request object; the first argument says which
            /// request was called and the second is the version passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string> SetApiVersionString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "SetApiVersion", typeof(void), typeof(String));
                }
            }
            
            /// <summary>
            /// The model arrives as BelvonoObject together with the request it was set on, so a
            /// test can record models per request if it keeps them keyed by the first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, bool> SetNeedEncryptBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "SetNeedEncrypt", typeof(void), typeof(Boolean));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string> SetNotifyUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "SetNotifyUrl", typeof(void), typeof(String));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string> SetProdCodeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "SetProdCode", typeof(void), typeof(String));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string> SetReturnUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "SetReturnUrl", typeof(void), typeof(String));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string> SetTerminalInfoString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "SetTerminalInfo", typeof(void), typeof(String));
                }
            }
            
            /// <summary>
            /// Last of the type-wide registrations; typeof(void) and typeof(String) match the
            /// one-string SetTerminalType, just as the per-instance SetTerminalTypeString does.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest, string> SetTerminalTypeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherConfirmRequest), null, "SetTerminalType", typeof(void), typeof(String));
                }
            }
        }
    }
}
