/*
 * Lets tests replace the behavior of AlipayMarketingCampaignCashListQueryRequest members with
 * delegates. Each set-only property passes its delegate to ShimRuntime.SetShimPublicInstance
 * together with the target method's metadata name, return type and parameter types, and those
 * three values select one exact method overload. Properties on a shim object pass this.Instance,
 * so their detours cover only that wrapped object. The static Constructor and every member of the
 * nested AllInstances class pass null instead, so they cover every instance. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented decide what happens to members that have no delegate
 * assigned, Bind routes one request interface to another object, and all detours take effect only
 * inside an open ShimsContext.
 */
namespace Belvono.Api.Request.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayMarketingCampaignCashListQueryRequest 的填充程序。
    /// </summary>
    /// <remarks>
    /// 该填充程序“实现”AlipayMarketingCampaignCashListQueryRequest
    /// 以使其成员可虚拟化。
    /// </remarks>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMarketingCampaignCashListQueryRequest 的填充码")]
    public class ShimAlipayMarketingCampaignCashListQueryRequest : ShimBase<AlipayMarketingCampaignCashListQueryRequest> {
        /// <summary>
        /// 初始化填充类型的新实例。
        /// </summary>
        public ShimAlipayMarketingCampaignCashListQueryRequest() {
        }
        
        /// <summary>
        /// 为给定实例初始化填充类型的新实例。
        /// </summary>
        public ShimAlipayMarketingCampaignCashListQueryRequest(AlipayMarketingCampaignCashListQueryRequest instance) : base(instance) {
        }
        
        /// <summary>
        /// 将当前行为设置为转发给基础类型。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every member of the type that has no delegate assigned run its
            // real implementation, so only the members a test explicitly replaces behave
            // differently from normal.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为填充类型的所有方法分配“NotImplemented”行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any member of the type that has no delegate assigned
            // throws instead of running the real code. This reveals members that a test reached
            // without setting them up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置当前行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Only a setter exists, so code cannot use this property to read back which behavior
            // is currently in force.
            set {
                // The behavior is attached to the type as a whole, not to this.Instance, because
                // the property is static. It therefore reaches every instance of the request,
                // including objects wrapped by other shim objects.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 将接口的成员绑定到此填充程序。
        /// </summary>
        public ShimAlipayMarketingCampaignCashListQueryRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCampaignCashListQueryResponse> target) {
            // Rejecting null here reports the parameter name to the caller before ShimRuntime
            // starts any binding work.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments restrict binding to the members of IBelvonoRequest of the cash-list
            // response. Members of other interfaces the request may implement are left alone. It
            // returns this so that Bind can be chained with delegate assignments on the same shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMarketingCampaignCashListQueryRequest, ShimAlipayMarketingCampaignCashListQueryRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCampaignCashListQueryResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// The delegate takes no request argument because it belongs to this one wrapped object. A
        /// test that needs the object can reach it through the shim's Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // In metadata the get accessor of BizContent is named get_BizContent, so that name is
            // matched here rather than the property name itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the Func<string> into a two-argument form that also receives the
                // request and ignores it, which is the shape the runtime expects for an instance
                // method. Passing this.Instance limits the detour to one object, and the empty
                // Type array with typeof(string) selects the parameterless accessor that returns
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, string>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The Action&lt;string&gt; receives the value that the code under test assigns to
        /// BizContent, so a test can record or discard that value without the real property storing
        /// it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // typeof(void) and a one-element array holding typeof(string) match the accessor
                // set_BizContent(string). A different parameter list would not select this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, string>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "set_BizContent", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Because this property is static, it detours the parameterless constructor for every new
        /// request. The delegate receives the object under construction, and wrapping that object
        /// in a new shim inside the delegate lets per-instance detours be set on each object as it
        /// is created.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignCashListQueryRequest> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate is passed as is, without Uncurrify, because Action<request> already
                // takes the instance as its only argument. Null as the instance makes the detour
                // apply to all objects, and the empty Type array means only the constructor
                // without parameters is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Assigning a lambda that returns a fixed string makes GetApiName on this one object
        /// return that string while the detour is active.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, string>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// This detour is independent of SetApiVersionString. Replacing only the setter leaves
        /// GetApiVersion on its real path or on the path chosen by Behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, string>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetBizModel is matched as returning the BelvonoObject base type. The delegate may still
        /// return any object derived from BelvonoObject.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The Uncurrify type argument and the return type passed to the runtime are both
                // BelvonoObject, which matches the declared return type of GetBizModel.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>
        /// The bool returned by the delegate replaces what GetNeedEncrypt reports for this object,
        /// so a test can force either value without calling SetNeedEncryptBoolean first.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // typeof(bool) is the return type the runtime matches against GetNeedEncrypt, and
                // it agrees with the bool in the delegate type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, bool>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// While this detour is active, any value stored through SetNotifyUrl is not returned
        /// unless the delegate itself returns it, because the real method body no longer runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, string>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate supplies the whole dictionary that GetParameters returns, so a test
        /// controls every key and value that code reading this request's parameters will see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The return type is matched as the IDictionary<string, string> interface, which
                // is the declared type of GetParameters. It is not matched against any concrete
                // dictionary class the delegate may build.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// This replaces GetProdCode for this object only. Other instances keep their current
        /// behavior unless AllInstances.GetProdCode or Behavior changes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, string>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // This has the same shape as the other string getters: no parameters, a string
                // return, and scope limited to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, string>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // The delegate's result replaces GetTerminalInfo for this object. It is
                // independent of any detour placed on SetTerminalInfoString.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, string>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // The empty Type array matters because it restricts the match to a GetTerminalType
                // that takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, string>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The "String" suffix names the parameter type of the shimmed setter. The same pattern
        /// produces SetNeedEncryptBoolean and SetBizModelBelvonoObject below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // The void return plus the single string parameter type select
                // SetApiVersion(string). The Uncurrify type arguments are the request type
                // followed by that parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, string>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The parameter list is matched as a single BelvonoObject, so the shim intercepts SetBizModel
        /// whatever derived model is passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // Uncurrify places the request as the first argument ahead of the BelvonoObject
                // parameter. This produces the two-argument form the runtime registers for an
                // instance method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// The bool that the code under test passes to SetNeedEncrypt goes to this delegate instead
        /// of the request. Because the real body does not run, that call does not change the
        /// request's own state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, bool>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // This captures the URL passed to SetNotifyUrl on this object only. Calls on other
                // instances still reach the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, string>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // The signature tuple is void return and one string parameter, the same shape used
                // by the other string setters in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, string>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // Replacing this setter does not affect GetReturnUrl. If both should be faked, a
                // test assigns GetReturnUrl as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, string>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // The string argument arrives in the delegate as its only parameter, because
                // Uncurrify hides the request argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, string>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // This is the last per-instance detour. Like the others, it needs this.Instance,
                // which the shim takes from its constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashListQueryRequest, string>(), typeof(AlipayMarketingCampaignCashListQueryRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// AlipayMarketingCampaignCashListQueryRequest 的所有实例的填充程序。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the BizContentGet on the shim object, this delegate takes the request as its
            /// first argument. One detour serves all objects, so it needs to know which object was
            /// called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, string> BizContentGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // The delegate already has the instance-first shape, so it is passed without
                    // Uncurrify. Null as the instance registers it for every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, string> BizContentSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // This matches set_BizContent(string) on every request. The delegate receives
                    // both the object and the value being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "set_BizContent", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// A fixed return value here makes GetApiName report the same name on every request of
            /// this type, including requests created after the assignment.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, string> GetApiName {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, string> GetApiVersion {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // The request argument lets one delegate return a different version per
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The return type is matched as BelvonoObject, the same as in the per-instance
                    // GetBizModel.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, bool> GetNeedEncrypt {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // This forces the GetNeedEncrypt result for all requests at once. A test can
                    // still vary the result by inspecting the request argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, string> GetNotifyUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The request argument lets one delegate build a different parameter dictionary for
            /// each object, for example by keying on the instance it receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, string> GetProdCode {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // Null as the instance and an empty Type array cover the parameterless
                    // GetProdCode on all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, string> GetReturnUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // This applies to every request, so it affects objects the test never created
                    // or wrapped itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, string> GetTerminalInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, string> GetTerminalType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // This is the last getter covered for all instances. Its signature is the same
                    // as the per-instance GetTerminalType.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, string> SetApiVersionString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // void plus one string parameter selects SetApiVersion(string). The delegate's
                    // first argument tells which request was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The parameter is matched as BelvonoObject, so the detour covers any derived model passed
            /// to any request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(Belvono.Api.BelvonoObject)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, bool> SetNeedEncryptBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // Every call to SetNeedEncrypt on any request reaches this delegate with the
                    // object and the bool passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, string> SetNotifyUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // This intercepts SetNotifyUrl across all requests. The value reaches only the
                    // delegate, not the object's real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, string> SetProdCodeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // The signature is matched exactly as void with one string parameter, so an
                    // overload with other parameters would not be detoured.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, string> SetReturnUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // The request is passed first and the URL second, which matches the order of
                    // the Action type arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, string> SetTerminalInfoString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // This covers SetTerminalInfo on every request, independently of the matching
                    // getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMarketingCampaignCashListQueryRequest, string> SetTerminalTypeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // Like every member of AllInstances, this detour is not limited to one object
                    // and stays in force for all requests until the shims context is disposed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashListQueryRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
