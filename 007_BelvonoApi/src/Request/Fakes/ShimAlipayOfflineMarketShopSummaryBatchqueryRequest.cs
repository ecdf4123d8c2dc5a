/*
 * Lets tests running under Microsoft Fakes replace members of
 * AlipayOfflineMarketShopSummaryBatchqueryRequest with delegates. Each settable property hands its
 * delegate to ShimRuntime.SetShimPublicInstance along with the request type, a target object, the
 * member's CLR name, its return type and its parameter types, which together pick out the one
 * member to detour. Instance properties target the wrapped object from base.Instance and adapt
 * instance-free delegates with Uncurrify. AllInstances and the static Constructor pass a null
 * target, so they cover every object of the type. Behavior decides what members without a detour
 * do, and detours take effect only inside an open ShimsContext.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOfflineMarketShopSummaryBatchqueryRequest 的 Shim 类型
    /// </summary>
    [DebuggerDisplay("AlipayOfflineMarketShopSummaryBatchqueryRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest))]
    public class ShimAlipayOfflineMarketShopSummaryBatchqueryRequest : ShimBase<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest> {
        
        /// <summary>
        /// The parameterless form passes no object to ShimBase, which leaves it to the base class
        /// to supply the instance that base.Instance returns. Every per-instance property below
        /// reads that value when it is assigned. Create the shim before assigning any of them.
        /// </summary>
        public ShimAlipayOfflineMarketShopSummaryBatchqueryRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request object so that the per-instance properties below detour
        /// members of that one object only. A common use is inside the Constructor detour, where
        /// the delegate receives each newly built request and wraps it. Other request objects keep
        /// running their own code unless AllInstances is used.
        /// </summary>
        public ShimAlipayOfflineMarketShopSummaryBatchqueryRequest(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 初始时，将此 Shim 类型实例的行为设置为调用此类型的当前实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // This goes through the static Behavior setter, so it applies to the request type as a
            // whole and not to one shim object. Members that have been given a detour keep using
            // that detour. Members without a detour run the type's real code. Call it inside the
            // ShimsContext before the code under test runs.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 初始时，将此 Shim 类型实例的行为设置为抛出 <see cref="T:System.NotImplementedException" />。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, calling any member of the request that has no detour throws
            // NotImplementedException instead of running real code. A test that shims only part of
            // the type then fails loudly when the code under test reaches a member the test did
            // not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将此填充程序的行为设置为默认行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached by type, so setting it here affects every instance of
                // the request, including ones created later in the same context. The property has
                // no getter, so the current behavior cannot be read back through this class.
                // Assigning it again changes the behavior in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), value);
            }
        }
        
        /// <summary>
        /// 将接口的成员绑定到此填充程序。
        /// </summary>
        /// <param name="target"> 要绑定的接口实现。 </param>
        public ShimAlipayOfflineMarketShopSummaryBatchqueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMarketShopSummaryBatchqueryResponse> target) {
            // The null check runs before anything is registered, so a null argument leaves the
            // shim unchanged. The exception names the parameter "target".
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed request type, this shim type and the
            // request interface closed over its response type. They let the runtime send that
            // interface's members on the wrapped instance to target's implementation. Returning
            // this lets a test chain Bind with property assignments in one expression.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, ShimAlipayOfflineMarketShopSummaryBatchqueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMarketShopSummaryBatchqueryResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the BizContent property getter of the wrapped object only. The property is
        /// write-only, so a test cannot read back which delegate is in place. To change the result,
        /// assign a new delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            [ShimMethod("get_BizContent", 20)]
            set {
                // Uncurrify turns the no-argument Func into one that takes the request as its
                // first argument and ignores it, which is the shape the runtime calls with.
                // "get_BizContent" is the CLR name of the property's getter, and the empty type
                // array says that member takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), ((object)(base.Instance)), "get_BizContent", typeof(string), ((global::System.Type[])(new global::System.Type[] {
                                    })));
            }
        }
        
        /// <summary>
        /// Detours the BizContent setter of the wrapped object. The delegate receives the string
        /// that was assigned. Nothing is stored unless the delegate stores it, so BizContentGet
        /// must also be shimmed if the test needs to read the value back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            [ShimMethod("set_BizContent", 20)]
            set {
                // The steps are spelled out in locals here, but they produce the same kind of call
                // as the getters: an uncurried delegate, the request type, the wrapped instance,
                // the member name, a return type and a parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> shimAction1 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string>(value);
                global::System.Type shimType1 = typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest);
                global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest shimTarget1 = ((global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest)(base.Instance));
                string shimMember1 = "set_BizContent";
                // A setter returns nothing, so void is registered as the return type. The return
                // type and the parameter types together form the signature that must match the
                // real accessor, or no member is detoured.
                global::System.Type shimReturnType1 = typeof(void);
                // The single string entry must match the declared parameter type exactly. For
                // example, set_BizContent(string) is found by this array, whereas an empty or
                // differently typed array would describe some other member.
                global::System.Type[] shimParameterTypes1 = new global::System.Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimAction1)), shimType1, ((object)(shimTarget1)), shimMember1, shimReturnType1, ((global::System.Type[])(shimParameterTypes1)));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The target is null because the detour applies to the type and not to an existing
                // object. The delegate is registered as given, with no Uncurrify, because it
                // already takes the object under construction as its only argument. The empty type
                // array selects the constructor that takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), null, ".ctor", typeof(void), ((global::System.Type[])(new global::System.Type[] {
                                    })));
            }
        }
        
        /// <summary>
        /// Example: assigning () =&gt; "x.y" makes GetApiName() on the wrapped request return
        /// "x.y". Another request object, or one built later without this shim, still runs its real
        /// GetApiName. To cover those, use AllInstances.GetApiName.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), ((object)(base.Instance)), "GetApiName", typeof(string), ((global::System.Type[])(new global::System.Type[] {
                                    })));
            }
        }
        
        /// <summary>
        /// GetApiVersion and SetApiVersionString are registered separately. If a test shims only
        /// SetApiVersion to capture a value, GetApiVersion still runs the real code, and the two
        /// can then disagree.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), ((object)(base.Instance)), "GetApiVersion", typeof(string), ((global::System.Type[])(new global::System.Type[] {
                                    })));
            }
        }
        
        /// <summary>
        /// The return type registered is BelvonoObject, the declared return type, not a concrete
        /// subclass. The delegate may still return any BelvonoObject-derived model or null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // The method name string must match the real method exactly, including case. If a name
            // does not match, the runtime finds no member to detour.
            [ShimMethod("GetBizModel", 20)]
            set {
                // The return type passed is typeof(BelvonoObject), matching the Func's type
                // argument given to Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, global::Belvono.Api.BelvonoObject>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), ((object)(base.Instance)), "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), ((global::System.Type[])(new global::System.Type[] {
                                    })));
            }
        }
        
        /// <summary>
        /// Detours GetNeedEncrypt for the wrapped object. The bool return type appears both in the
        /// Func and in the typeof(bool) passed below, and the two must agree with the real method's
        /// declared return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, bool>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), ((object)(base.Instance)), "GetNeedEncrypt", typeof(bool), ((global::System.Type[])(new global::System.Type[] {
                                    })));
            }
        }
        
        /// <summary>
        /// Detours GetNotifyUrl on the wrapped object. Its setter counterpart is
        /// SetNotifyUrlString, and each is registered on its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), ((object)(base.Instance)), "GetNotifyUrl", typeof(string), ((global::System.Type[])(new global::System.Type[] {
                                    })));
            }
        }
        
        /// <summary>
        /// The registered return type is the IDictionary&lt;string, string&gt; interface, as
        /// declared. Whatever dictionary the delegate returns, including null, is handed back to
        /// the caller of GetParameters in place of the real result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, global::System.Collections.Generic.IDictionary<string, string>>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), ((object)(base.Instance)), "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), ((global::System.Type[])(new global::System.Type[] {
                                    })));
            }
        }
        
        /// <summary>
        /// Detours GetProdCode for the wrapped object. The call shape matches the other string
        /// getters: an uncurried Func, the member name and an empty parameter list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), ((object)(base.Instance)), "GetProdCode", typeof(string), ((global::System.Type[])(new global::System.Type[] {
                                    })));
            }
        }
        
        /// <summary>
        /// Detours GetReturnUrl for the wrapped object. To shim it for every request, use
        /// AllInstances.GetReturnUrl.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), ((object)(base.Instance)), "GetReturnUrl", typeof(string), ((global::System.Type[])(new global::System.Type[] {
                                    })));
            }
        }
        
        /// <summary>
        /// Detours GetTerminalInfo for the wrapped object. Its pair, SetTerminalInfoString, is
        /// separate, so shimming one does not affect the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), ((object)(base.Instance)), "GetTerminalInfo", typeof(string), ((global::System.Type[])(new global::System.Type[] {
                                    })));
            }
        }
        
        /// <summary>
        /// Detours GetTerminalType for the wrapped object. This is the last per-instance getter,
        /// and the setter detours follow.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string>(value))), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), ((object)(base.Instance)), "GetTerminalType", typeof(string), ((global::System.Type[])(new global::System.Type[] {
                                    })));
            }
        }
        
        /// <summary>
        /// Detours SetApiVersion(string) on the wrapped object. The delegate receives the version
        /// string the caller passes. The property name carries the parameter type as a suffix, as
        /// do the other setter properties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                // Uncurrify adapts the single-argument Action into one that also takes the
                // request, whose first argument the runtime fills and the delegate never sees.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> shimAction1 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string>(value);
                global::System.Type shimType1 = typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest);
                global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest shimTarget1 = ((global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest)(base.Instance));
                string shimMember1 = "SetApiVersion";
                global::System.Type shimReturnType1 = typeof(void);
                global::System.Type[] shimParameterTypes1 = new global::System.Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimAction1)), shimType1, ((object)(shimTarget1)), shimMember1, shimReturnType1, ((global::System.Type[])(shimParameterTypes1)));
            }
        }
        
        /// <summary>
        /// The parameter type registered is BelvonoObject, as declared. A model of any derived type
        /// passed by the caller still reaches this delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                // Uncurrify is closed over BelvonoObject, so the adapted Action takes the request
                // and a BelvonoObject. That matches the parameter type listed below.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, global::Belvono.Api.BelvonoObject> shimAction1 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, global::Belvono.Api.BelvonoObject>(value);
                global::System.Type shimType1 = typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest);
                global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest shimTarget1 = ((global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest)(base.Instance));
                string shimMember1 = "SetBizModel";
                global::System.Type shimReturnType1 = typeof(void);
                // The declared BelvonoObject parameter type must appear here, not a derived model
                // type, or the signature would not match.
                global::System.Type[] shimParameterTypes1 = new global::System.Type[] {
                        typeof(global::Belvono.Api.BelvonoObject)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimAction1)), shimType1, ((object)(shimTarget1)), shimMember1, shimReturnType1, ((global::System.Type[])(shimParameterTypes1)));
            }
        }
        
        /// <summary>
        /// Detours SetNeedEncrypt(bool) on the wrapped object. The Boolean suffix and the
        /// typeof(bool) entry below both describe the single parameter, and the entry must match
        /// the declared bool for the method to be found.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // Here Uncurrify is closed over bool rather than string, which is the only
                // difference from the string setter properties in this class.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, bool> shimAction1 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, bool>(value);
                global::System.Type shimType1 = typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest);
                global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest shimTarget1 = ((global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest)(base.Instance));
                string shimMember1 = "SetNeedEncrypt";
                global::System.Type shimReturnType1 = typeof(void);
                global::System.Type[] shimParameterTypes1 = new global::System.Type[] {
                        typeof(bool)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimAction1)), shimType1, ((object)(shimTarget1)), shimMember1, shimReturnType1, ((global::System.Type[])(shimParameterTypes1)));
            }
        }
        
        /// <summary>
        /// Detours SetNotifyUrl(string) for the wrapped object. The delegate gets the URL argument,
        /// and the real method does not run while the detour is in place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> shimAction1 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string>(value);
                global::System.Type shimType1 = typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest);
                global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest shimTarget1 = ((global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest)(base.Instance));
                string shimMember1 = "SetNotifyUrl";
                global::System.Type shimReturnType1 = typeof(void);
                global::System.Type[] shimParameterTypes1 = new global::System.Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimAction1)), shimType1, ((object)(shimTarget1)), shimMember1, shimReturnType1, ((global::System.Type[])(shimParameterTypes1)));
            }
        }
        
        /// <summary>
        /// Detours SetProdCode(string) for the wrapped object. It is registered apart from
        /// GetProdCode, so a test that records the code must also shim GetProdCode to return it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> shimAction1 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string>(value);
                global::System.Type shimType1 = typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest);
                global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest shimTarget1 = ((global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest)(base.Instance));
                string shimMember1 = "SetProdCode";
                global::System.Type shimReturnType1 = typeof(void);
                global::System.Type[] shimParameterTypes1 = new global::System.Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimAction1)), shimType1, ((object)(shimTarget1)), shimMember1, shimReturnType1, ((global::System.Type[])(shimParameterTypes1)));
            }
        }
        
        /// <summary>
        /// Detours SetReturnUrl(string) for the wrapped object. The call shape matches the other
        /// string setters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> shimAction1 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string>(value);
                global::System.Type shimType1 = typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest);
                global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest shimTarget1 = ((global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest)(base.Instance));
                string shimMember1 = "SetReturnUrl";
                global::System.Type shimReturnType1 = typeof(void);
                global::System.Type[] shimParameterTypes1 = new global::System.Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimAction1)), shimType1, ((object)(shimTarget1)), shimMember1, shimReturnType1, ((global::System.Type[])(shimParameterTypes1)));
            }
        }
        
        /// <summary>
        /// Detours SetTerminalInfo(string) for the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> shimAction1 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string>(value);
                global::System.Type shimType1 = typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest);
                global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest shimTarget1 = ((global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest)(base.Instance));
                string shimMember1 = "SetTerminalInfo";
                global::System.Type shimReturnType1 = typeof(void);
                global::System.Type[] shimParameterTypes1 = new global::System.Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimAction1)), shimType1, ((object)(shimTarget1)), shimMember1, shimReturnType1, ((global::System.Type[])(shimParameterTypes1)));
            }
        }
        
        /// <summary>
        /// Detours SetTerminalType(string) for the wrapped object. This is the last per-instance
        /// property. The AllInstances class that follows registers the same members with no target
        /// object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> shimAction1 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string>(value);
                global::System.Type shimType1 = typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest);
                global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest shimTarget1 = ((global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest)(base.Instance));
                string shimMember1 = "SetTerminalType";
                global::System.Type shimReturnType1 = typeof(void);
                global::System.Type[] shimParameterTypes1 = new global::System.Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimAction1)), shimType1, ((object)(shimTarget1)), shimMember1, shimReturnType1, ((global::System.Type[])(shimParameterTypes1)));
            }
        }
        
        /// <summary>
        /// Holds type-wide detours. Each property passes a null target, so the detour applies to
        /// every request object, including ones the test never sees, such as those built inside the
        /// code under test. Each delegate takes the request as its first argument, so it can tell
        /// objects apart or read their state.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Detours the BizContent getter for all requests. Because the Func already takes the
            /// request, it is registered as given, with no Uncurrify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> BizContentGet {
                [ShimMethod("get_BizContent", 20)]
                set {
                    // The null target is what makes this detour type-wide, in contrast to
                    // base.Instance in the per-instance form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), null, "get_BizContent", typeof(string), ((global::System.Type[])(new global::System.Type[] {
                                        })));
                }
            }
            
            /// <summary>
            /// Detours the BizContent setter for all requests. The delegate receives the request
            /// and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", 20)]
                set {
                    // The value is used directly, because it already has the request-plus-argument
                    // shape the runtime calls with.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> shimAction1 = value;
                    global::System.Type shimType1 = typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest);
                    string shimMember1 = "set_BizContent";
                    global::System.Type shimReturnType1 = typeof(void);
                    global::System.Type[] shimParameterTypes1 = new global::System.Type[] {
                            typeof(string)};
                    // The target is null and the parameter list is the single string, so every
                    // request's set_BizContent(string) is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimAction1)), shimType1, null, shimMember1, shimReturnType1, ((global::System.Type[])(shimParameterTypes1)));
                }
            }
            
            /// <summary>
            /// Example: assigning r =&gt; r.GetHashCode().ToString() gives each request its own API
            /// name, because the delegate receives the object on which GetApiName was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), null, "GetApiName", typeof(string), ((global::System.Type[])(new global::System.Type[] {
                                        })));
                }
            }
            
            /// <summary>
            /// Detours GetApiVersion for all requests. It is registered separately from
            /// AllInstances.SetApiVersionString.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), null, "GetApiVersion", typeof(string), ((global::System.Type[])(new global::System.Type[] {
                                        })));
                }
            }
            
            /// <summary>
            /// The return type is the declared BelvonoObject, as in the per-instance form.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    // The null target applies this GetBizModel detour to every request object. The
                    // delegate's result is returned to each caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), ((global::System.Type[])(new global::System.Type[] {
                                        })));
                }
            }
            
            /// <summary>
            /// Detours GetNeedEncrypt for every request. Both the Func's last type argument and
            /// typeof(bool) must stay bool to match the real method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), null, "GetNeedEncrypt", typeof(bool), ((global::System.Type[])(new global::System.Type[] {
                                        })));
                }
            }
            
            /// <summary>
            /// Detours GetNotifyUrl for every request object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), null, "GetNotifyUrl", typeof(string), ((global::System.Type[])(new global::System.Type[] {
                                        })));
                }
            }
            
            /// <summary>
            /// Detours GetParameters for every request. The delegate can build a different
            /// dictionary per request from its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), ((global::System.Type[])(new global::System.Type[] {
                                        })));
                }
            }
            
            /// <summary>
            /// Detours GetProdCode for every request object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), null, "GetProdCode", typeof(string), ((global::System.Type[])(new global::System.Type[] {
                                        })));
                }
            }
            
            /// <summary>
            /// Detours GetReturnUrl for every request object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), null, "GetReturnUrl", typeof(string), ((global::System.Type[])(new global::System.Type[] {
                                        })));
                }
            }
            
            /// <summary>
            /// Detours GetTerminalInfo for every request object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), null, "GetTerminalInfo", typeof(string), ((global::System.Type[])(new global::System.Type[] {
                                        })));
                }
            }
            
            /// <summary>
            /// Detours GetTerminalType for every request object. This is the last type-wide getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest), null, "GetTerminalType", typeof(string), ((global::System.Type[])(new global::System.Type[] {
                                        })));
                }
            }
            
            /// <summary>
            /// Detours SetApiVersion(string) for every request. The delegate receives the request
            /// and the version string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> shimAction1 = value;
                    global::System.Type shimType1 = typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest);
                    string shimMember1 = "SetApiVersion";
                    global::System.Type shimReturnType1 = typeof(void);
                    global::System.Type[] shimParameterTypes1 = new global::System.Type[] {
                            typeof(string)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimAction1)), shimType1, null, shimMember1, shimReturnType1, ((global::System.Type[])(shimParameterTypes1)));
                }
            }
            
            /// <summary>
            /// This replaces SetBizModel(BelvonoObject) for every request object. The parameter type is
            /// the declared BelvonoObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    // The delegate is used as given. Its second type argument, BelvonoObject,
                    // matches the parameter type listed below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, global::Belvono.Api.BelvonoObject> shimAction1 = value;
                    global::System.Type shimType1 = typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest);
                    string shimMember1 = "SetBizModel";
                    global::System.Type shimReturnType1 = typeof(void);
                    global::System.Type[] shimParameterTypes1 = new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimAction1)), shimType1, null, shimMember1, shimReturnType1, ((global::System.Type[])(shimParameterTypes1)));
                }
            }
            
            /// <summary>
            /// Detours SetNeedEncrypt(bool) for every request. The single typeof(bool) entry
            /// selects that signature.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, bool> shimAction1 = value;
                    global::System.Type shimType1 = typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest);
                    string shimMember1 = "SetNeedEncrypt";
                    global::System.Type shimReturnType1 = typeof(void);
                    global::System.Type[] shimParameterTypes1 = new global::System.Type[] {
                            typeof(bool)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimAction1)), shimType1, null, shimMember1, shimReturnType1, ((global::System.Type[])(shimParameterTypes1)));
                }
            }
            
            /// <summary>
            /// Detours SetNotifyUrl(string) for every request object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> shimAction1 = value;
                    global::System.Type shimType1 = typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest);
                    string shimMember1 = "SetNotifyUrl";
                    global::System.Type shimReturnType1 = typeof(void);
                    global::System.Type[] shimParameterTypes1 = new global::System.Type[] {
                            typeof(string)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimAction1)), shimType1, null, shimMember1, shimReturnType1, ((global::System.Type[])(shimParameterTypes1)));
                }
            }
            
            /// <summary>
            /// Detours SetProdCode(string) for every request object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> shimAction1 = value;
                    global::System.Type shimType1 = typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest);
                    string shimMember1 = "SetProdCode";
                    global::System.Type shimReturnType1 = typeof(void);
                    global::System.Type[] shimParameterTypes1 = new global::System.Type[] {
                            typeof(string)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimAction1)), shimType1, null, shimMember1, shimReturnType1, ((global::System.Type[])(shimParameterTypes1)));
                }
            }
            
            /// <summary>
            /// Detours SetReturnUrl(string) for every request object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> shimAction1 = value;
                    global::System.Type shimType1 = typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest);
                    string shimMember1 = "SetReturnUrl";
                    global::System.Type shimReturnType1 = typeof(void);
                    global::System.Type[] shimParameterTypes1 = new global::System.Type[] {
                            typeof(string)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimAction1)), shimType1, null, shimMember1, shimReturnType1, ((global::System.Type[])(shimParameterTypes1)));
                }
            }
            
            /// <summary>
            /// Detours SetTerminalInfo(string) for every request object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> shimAction1 = value;
                    global::System.Type shimType1 = typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest);
                    string shimMember1 = "SetTerminalInfo";
                    global::System.Type shimReturnType1 = typeof(void);
                    global::System.Type[] shimParameterTypes1 = new global::System.Type[] {
                            typeof(string)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimAction1)), shimType1, null, shimMember1, shimReturnType1, ((global::System.Type[])(shimParameterTypes1)));
                }
            }
            
            /// <summary>
            /// Detours SetTerminalType(string) for every request object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest, string> shimAction1 = value;
                    global::System.Type shimType1 = typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopSummaryBatchqueryRequest);
                    string shimMember1 = "SetTerminalType";
                    global::System.Type shimReturnType1 = typeof(void);
                    global::System.Type[] shimParameterTypes1 = new global::System.Type[] {
                            typeof(string)};
                    // As in every AllInstances member, the null target and the exact member name
                    // and signature together decide which method on all request objects is
                    // replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(shimAction1)), shimType1, null, shimMember1, shimReturnType1, ((global::System.Type[])(shimParameterTypes1)));
                }
            }
        }
    }
}
