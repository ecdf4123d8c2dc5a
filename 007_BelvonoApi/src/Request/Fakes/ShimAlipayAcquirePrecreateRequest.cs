/*
 * Lets tests replace members of AlipayAcquirePrecreateRequest with delegates, either for one
 * wrapped request or, through AllInstances, for every request of that type. Each setter-only
 * property passes its delegate to ShimRuntime.SetShimPublicInstance along with the target member's
 * name, return type and parameter types, and that combination selects the exact member to detour.
 * Per-instance properties wrap a parameterless delegate with Uncurrify and pass base.Instance.
 * AllInstances properties and Constructor take the request as the delegate's first argument and
 * pass null as the instance. Behavior and its two helpers decide what members without a delegate
 * do, and Bind maps a whole IBelvonoRequest implementation at once. The shims take effect only
 * while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>AlipayAcquirePrecreateRequest 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(AlipayAcquirePrecreateRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayAcquirePrecreateRequest 的填充码")]
    public class ShimAlipayAcquirePrecreateRequest : ShimBase<AlipayAcquirePrecreateRequest> {
        
        /// <summary>初始化 ShimAlipayAcquirePrecreateRequest 的新实例。</summary>
        public ShimAlipayAcquirePrecreateRequest() {
        }
        
        /// <summary>初始化 ShimAlipayAcquirePrecreateRequest 的新实例。</summary>
        /// <param name="instance">被填充类型的实例</param>
        public ShimAlipayAcquirePrecreateRequest(AlipayAcquirePrecreateRequest instance) : 
                base(instance) {
        }
        
        /// <summary>设置委托以在填充时采用当前行为。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current holds at the moment an
            // unshimmed member runs. Members with no delegate therefore follow the test-wide
            // setting, not a behavior fixed when this method was called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置填充码，使未设置的成员在调用时引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, a member of the type reached without its own delegate throws
            // NotImplementedException, so an unexpected call fails the test at once. Members that
            // already have a delegate keep running it.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置被填充类型的行为</summary>
        public static IShimBehavior Behavior {
            // The setter is write-only, so a test cannot read back which behavior is in force. The
            // value is attached to typeof(AlipayAcquirePrecreateRequest), not to base.Instance, so
            // it reaches requests wrapped by other shim objects as well as this one.
            set {
                // AttachToType is called with the bare type, so which shim object the assignment
                // is made through does not matter. Assigning it through
                // ShimAlipayAcquirePrecreateRequest.Behavior affects the whole type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayAcquirePrecreateRequest), value);
            }
        }
        
        /// <summary>将指定接口实例的成员绑定到此填充码。</summary>
        /// <param name="target">要绑定的接口实例。</param>
        /// <returns>此填充码实例。</returns>
        public ShimAlipayAcquirePrecreateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse> target) {
            // The null check runs before ShimRuntime.Bind, so a null target fails with an
            // ArgumentNullException naming "target" and none of the wrapped request's members is
            // touched.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Bind routes the IBelvonoRequest<AlipayAcquirePrecreateResponse> members of the wrapped
            // request to target, so a test can supply one interface implementation instead of
            // assigning each Get and Set delegate separately. The three generic arguments fix the
            // shimmed type, this shim type and the interface. An implementation for another
            // response type does not fit.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayAcquirePrecreateRequest, ShimAlipayAcquirePrecreateRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse>>(this, target);
            // Returning this lets a test chain further per-member assignments onto the same shim
            // in one expression after binding an interface implementation.
            return this;
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Body。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyGet {
            // The property takes a Func<string> with no request parameter. Uncurrify turns it into
            // a delegate that takes the request as its first argument and ignores it, which is the
            // instance-method form the runtime registers. Example: shim.BodyGet = () => "b" makes
            // reading Body return "b", but only on base.Instance.
            [ShimMethodAttribute("get_Body", 20)]
            set {
                // The empty Type array says get_Body takes no parameters, and typeof(string) is
                // its return type. Name, return type and parameter list must together match the
                // declared accessor, or the runtime cannot find the member to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "get_Body", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Body。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodySetString {
            // The Action<string> receives the value being assigned to Body. The detour runs
            // instead of the real setter, so the real setter's work is skipped and nothing it
            // would store gets stored unless the delegate does so itself.
            [ShimMethodAttribute("set_Body", 20)]
            set {
                // Registered with return type void and one string parameter, which is the
                // signature of set_Body. Uncurrify drops the request argument, so a delegate that
                // needs to know which object was assigned must use AllInstances.BodySetString
                // instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "set_Body", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.ChannelParameters。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChannelParametersGet {
            // Only the object this shim wraps is affected, because base.Instance is passed.
            // Reading ChannelParameters on any other AlipayAcquirePrecreateRequest still runs its
            // own getter, unless AllInstances.ChannelParametersGet is set.
            [ShimMethodAttribute("get_ChannelParameters", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "get_ChannelParameters", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.ChannelParameters。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChannelParametersSetString {
            // Example: with shim.ChannelParametersSetString = v => captured = v, the assignment
            // request.ChannelParameters = "p" leaves captured equal to "p" and runs none of the
            // real setter's code.
            [ShimMethodAttribute("set_ChannelParameters", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "set_ChannelParameters", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.AlipayAcquirePrecreateRequest()。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest> Constructor {
            // Constructor is static because no instance exists yet when a constructor shim is
            // installed. The delegate is passed through without Uncurrify, since
            // Action<AlipayAcquirePrecreateRequest> already receives the object being built. Null
            // is given as the instance, so the shim covers every call to new
            // AlipayAcquirePrecreateRequest(), and the empty Type array picks the parameterless
            // constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate replaces the constructor body, so any field the real constructor
                // would set stays at its default unless the delegate assigns it. Inside the
                // delegate, the received object can be wrapped with new
                // ShimAlipayAcquirePrecreateRequest(instance) to give each newly created request
                // its own member shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Currency。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurrencyGet {
            // The delegate runs on every read of Currency on this request, and nothing is cached.
            // A delegate that increments a counter and returns it as text therefore gives a new
            // value per read, for example "1" and then "2".
            [ShimMethodAttribute("get_Currency", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "get_Currency", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Currency。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurrencySetString {
            // This is useful for checking what production code assigns. The delegate sees each
            // assigned value in call order, and a null assignment arrives as null, because the
            // argument is forwarded as given.
            [ShimMethodAttribute("set_Currency", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "set_Currency", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.ExtendParams。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtendParamsGet {
            // A null returned by the delegate goes straight to the caller of the ExtendParams
            // getter. The shim adds no check and no default value.
            [ShimMethodAttribute("get_ExtendParams", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "get_ExtendParams", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.ExtendParams。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtendParamsSetString {
            // Uncurrify turns the one-argument Action<string> into a two-argument form whose first
            // argument, the request, is discarded. The delegate cannot tell which object was
            // assigned, which is enough here because only base.Instance is targeted.
            [ShimMethodAttribute("set_ExtendParams", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "set_ExtendParams", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetApiName()。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // GetApiName is a method, not a property accessor. Its runtime name is the plain
            // "GetApiName" with no get_ prefix, and the shim property uses the same name. Example:
            // shim.GetApiName = () => "x" makes request.GetApiName() return "x".
            [ShimMethodAttribute("GetApiName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "GetApiName", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetApiVersion()。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // If only this member is shimmed, the real SetApiVersion still runs. Every
            // GetApiVersion call on this instance then returns the delegate's value, so the
            // version set through SetApiVersion is never seen through this getter.
            [ShimMethodAttribute("GetApiVersion", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "GetApiVersion", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetBizModel()。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // This delegate has no access to the request. To return a model derived from the
            // object itself, use AllInstances.GetBizModel, whose delegate receives the request.
            [ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The signature is registered with the base BelvonoObject as return type, not a
                // concrete model class. The delegate may return any BelvonoObject, or null, and the
                // caller receives exactly that.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, global::Belvono.Api.BelvonoObject>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetNeedEncrypt()。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // GetNeedEncrypt is the only bool-returning member among the per-instance shims.
            // Uncurrify is instantiated with bool and typeof(bool) is registered as the return
            // type. A delegate () => true makes every GetNeedEncrypt() call on base.Instance
            // return true, whatever SetNeedEncrypt stored.
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, bool>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetNotifyUrl()。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // The empty Type array limits the match to a GetNotifyUrl that takes no arguments. The
            // delegate's string is returned unchanged.
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetParameters()。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // The caller receives the exact dictionary object the delegate returns. A dictionary
            // held by the test and returned on each call is shared across calls, and changes the
            // caller makes to it are visible to the test. Returning new Dictionary<string, string>
            // { { "a", "1" } } from the delegate instead gives each call a fresh dictionary with
            // one entry.
            [ShimMethodAttribute("GetParameters", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, global::System.Collections.Generic.IDictionary<string, string>>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetProdCode()。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // An exception thrown by the delegate propagates to the code that called GetProdCode.
            // A test can use this to check how calling code handles a failing member.
            [ShimMethodAttribute("GetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "GetProdCode", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetReturnUrl()。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // Example: with shim.GetReturnUrl = () => null, request.GetReturnUrl() yields null for
            // this request, while another AlipayAcquirePrecreateRequest still runs the real
            // method.
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "GetReturnUrl", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetTerminalInfo()。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // Variables captured by the lambda are read when the delegate runs, not when it is
            // assigned. With info = "a", assigning () => info and then setting info = "b" makes
            // GetTerminalInfo() return "b".
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetTerminalType()。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // The compiler checks that the delegate has the Func<string> shape. The member lookup
            // by name "GetTerminalType", return type string and no parameters happens when the
            // setter runs.
            [ShimMethodAttribute("GetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "GetTerminalType", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GoodsDetail。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GoodsDetailGet {
            // Property accessors follow the C# get_/set_ naming, so the string here is
            // "get_GoodsDetail" while the shim property is named GoodsDetailGet.
            [ShimMethodAttribute("get_GoodsDetail", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "get_GoodsDetail", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GoodsDetail。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GoodsDetailSetString {
            // The String suffix on each property-setter shim reflects the single string parameter
            // listed in its Type array. The delegate receives the value assigned to GoodsDetail.
            [ShimMethodAttribute("set_GoodsDetail", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "set_GoodsDetail", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.ItBPay。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItBPayGet {
            // ItBPay is used as named. The shim intercepts only reads on base.Instance and returns
            // the delegate's string.
            [ShimMethodAttribute("get_ItBPay", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "get_ItBPay", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.ItBPay。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItBPaySetString {
            // A no-op delegate such as v => { } silently discards every assignment to ItBPay on
            // this instance, because the replaced setter body never runs.
            [ShimMethodAttribute("set_ItBPay", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "set_ItBPay", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.OperatorCode。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperatorCodeGet {
            // The per-instance shim and AllInstances.OperatorCodeGet register the same member
            // name, "get_OperatorCode". They differ only in the instance argument: base.Instance
            // here, null there.
            [ShimMethodAttribute("get_OperatorCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "get_OperatorCode", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.OperatorCode。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperatorCodeSetString {
            // To record assignments, use var seen = new List<string>(); shim.OperatorCodeSetString
            // = seen.Add;. Assigning "a" and then "b" leaves seen holding "a" then "b", in call
            // order.
            [ShimMethodAttribute("set_OperatorCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "set_OperatorCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.OperatorId。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperatorIdGet {
            // base.Instance is read when this setter runs, so the shim must already wrap the
            // intended request. If the shim was built with the parameterless constructor, it
            // targets the instance the base class provides.
            [ShimMethodAttribute("get_OperatorId", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "get_OperatorId", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.OperatorId。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperatorIdSetString {
            // The Action<string> sees the new OperatorId value. Because the detour replaces the
            // setter, the real setter's effects are skipped for this instance.
            [ShimMethodAttribute("set_OperatorId", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "set_OperatorId", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.OutTradeNo。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet {
            // Any code that calls the OutTradeNo getter on this instance, including the request's
            // own methods, receives the delegate's value, because the detour sits on the getter
            // itself.
            [ShimMethodAttribute("get_OutTradeNo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "get_OutTradeNo", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.OutTradeNo。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString {
            // Pair this with OutTradeNoGet to get a property backed by a test variable:
            // OutTradeNoSetString = v => store = v; OutTradeNoGet = () => store;. Assigning "N1"
            // and then reading OutTradeNo returns "N1".
            [ShimMethodAttribute("set_OutTradeNo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "set_OutTradeNo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Price。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PriceGet {
            // Price is declared as a string, so the delegate returns text. The shim does no
            // parsing or formatting of its own.
            [ShimMethodAttribute("get_Price", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "get_Price", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Price。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PriceSetString {
            // The delegate receives the assigned string unchanged: "" arrives as an empty string
            // and null as null. The shim neither trims nor converts it.
            [ShimMethodAttribute("set_Price", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "set_Price", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Quantity。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QuantityGet {
            // A delegate () => "3" makes reads of Quantity on this instance return "3", and the
            // shim does no numeric conversion.
            [ShimMethodAttribute("get_Quantity", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "get_Quantity", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Quantity。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> QuantitySetString {
            // Only assignments through this one request are redirected. Setting Quantity on a
            // second request still runs the real setter, because base.Instance limits the
            // registration to one object.
            [ShimMethodAttribute("set_Quantity", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "set_Quantity", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.RoyaltyParameters。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RoyaltyParametersGet {
            // The shim is looked up by the string "get_RoyaltyParameters" with an empty parameter
            // list. Renaming the property leaves this string pointing at a member that no longer
            // exists.
            [ShimMethodAttribute("get_RoyaltyParameters", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "get_RoyaltyParameters", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.RoyaltyParameters。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RoyaltyParametersSetString {
            // Uncurrify<AlipayAcquirePrecreateRequest, string> serves both the getters and the
            // setters of string properties. For getters the string is the return type; here it is
            // the parameter type.
            [ShimMethodAttribute("set_RoyaltyParameters", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "set_RoyaltyParameters", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.RoyaltyType。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RoyaltyTypeGet {
            // Code that reads RoyaltyType several times invokes the delegate once per read, since
            // the shim caches nothing.
            [ShimMethodAttribute("get_RoyaltyType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "get_RoyaltyType", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.RoyaltyType。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RoyaltyTypeSetString {
            // This can show that a value was never assigned. Give it a delegate that sets a flag;
            // if the flag stays false, no code assigned RoyaltyType on this instance during the
            // test.
            [ShimMethodAttribute("set_RoyaltyType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "set_RoyaltyType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SellerEmail。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SellerEmailGet {
            // The delegate's string is returned for this request's SellerEmail. When requests are
            // created inside the code under test and no instance is available to wrap, use
            // AllInstances.SellerEmailGet instead.
            [ShimMethodAttribute("get_SellerEmail", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "get_SellerEmail", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SellerEmail。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SellerEmailSetString {
            // The delegate receives each string assigned to SellerEmail on base.Instance, and the
            // real set_SellerEmail body is skipped for that object.
            [ShimMethodAttribute("set_SellerEmail", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "set_SellerEmail", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SellerId。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SellerIdGet {
            // The getter's signature is registered as returning string with no parameters,
            // matching the property's declaration. Reads of SellerId on base.Instance return the
            // delegate's value.
            [ShimMethodAttribute("get_SellerId", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "get_SellerId", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SellerId。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SellerIdSetString {
            // Assignments to SellerId on this instance reach the delegate with the assigned
            // string. Other requests keep running the real setter.
            [ShimMethodAttribute("set_SellerId", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "set_SellerId", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SetApiVersion(String)。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // SetApiVersion is an ordinary method with one string parameter and a void return. The
            // delegate receives the version argument, and the real method body does not run for
            // this instance.
            [ShimMethodAttribute("SetApiVersion", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SetBizModel(BelvonoObject)。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // To inspect the model, capture it: shim.SetBizModelBelvonoObject = m => captured =
            // m;. captured then holds the same object reference the caller passed.
            [ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter type is registered as BelvonoObject exactly. The delegate sees
                // whatever model the caller passed, typed as the base class. Changing the Type
                // entry to a subclass would no longer match SetBizModel's declaration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, global::Belvono.Api.BelvonoObject>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SetNeedEncrypt(Boolean)。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The parameter is registered as typeof(bool), and the delegate receives true or false
            // exactly as passed. The real SetNeedEncrypt body is skipped for this instance.
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, bool>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SetNotifyUrl(String)。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // This shim intercepts an ordinary method, SetNotifyUrl(string), not a property
            // setter. The name is given without a set_ prefix, and the String suffix names its
            // parameter type.
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SetProdCode(String)。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // If SetProdCode alone is replaced, GetProdCode still runs its real body. To keep the
            // two consistent, a test can shim both around one captured variable.
            [ShimMethodAttribute("SetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SetReturnUrl(String)。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // The delegate receives the URL passed to SetReturnUrl on base.Instance. Calls to
            // SetReturnUrl on other requests are not affected.
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SetTerminalInfo(String)。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // The Type array lists one string parameter, matching SetTerminalInfo(string). Only
            // calls made on this shim's instance reach the delegate.
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SetTerminalType(String)。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // The delegate receives the terminal type string passed to SetTerminalType, and the
            // real method body is skipped for this instance.
            [ShimMethodAttribute("SetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.ShowUrl。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShowUrlGet {
            // Reads of ShowUrl on base.Instance return the delegate's result. A null result is
            // passed through to the caller as null.
            [ShimMethodAttribute("get_ShowUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "get_ShowUrl", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.ShowUrl。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowUrlSetString {
            // An assignment to ShowUrl on this instance hands the string to the delegate instead
            // of running set_ShowUrl.
            [ShimMethodAttribute("set_ShowUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "set_ShowUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Subject。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubjectGet {
            // Example: shim.SubjectGet = () => "S" makes every read of Subject on this request
            // return "S", whatever was assigned before.
            [ShimMethodAttribute("get_Subject", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "get_Subject", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Subject。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubjectSetString {
            // The delegate is invoked once per assignment to Subject on base.Instance, receiving
            // the assigned string.
            [ShimMethodAttribute("set_Subject", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "set_Subject", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.TotalFee。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TotalFeeGet {
            // TotalFee is declared as a string, so a delegate such as () => "10.00" returns that
            // text exactly. The shim does no numeric handling.
            [ShimMethodAttribute("get_TotalFee", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "get_TotalFee", typeof(string), new global::System.Type[] {
                });
            }
        }
        
        /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.TotalFee。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TotalFeeSetString {
            // This is the last per-instance member. Like the other setters, it registers a void
            // return and one string parameter, here for set_TotalFee on base.Instance.
            [ShimMethodAttribute("set_TotalFee", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayAcquirePrecreateRequest, string>(value))), typeof(AlipayAcquirePrecreateRequest), base.Instance, "set_TotalFee", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>AlipayAcquirePrecreateRequest 的所有实例填充码</summary>
        public static class AllInstances {
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Body。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> BodyGet {
                // AllInstances members pass null as the instance, so the delegate applies to every
                // AlipayAcquirePrecreateRequest, including requests created after it is set. The
                // delegate's first argument is the request being read, so one delegate can answer
                // per object, for example r => r == special ? "x" : "y".
                [ShimMethodAttribute("get_Body", 20)]
                set {
                    // No Uncurrify is needed here, because value already takes the request as its
                    // first parameter, which is the instance-method form the runtime expects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "get_Body", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Body。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> BodySetString {
                // The Action receives the request first and the assigned string second. Example:
                // AllInstances.BodySetString = (r, v) => log.Add(v) records every Body assignment
                // made on any request.
                [ShimMethodAttribute("set_Body", 20)]
                set {
                    // The registered signature, a void return and one string parameter, is the
                    // same as the per-instance BodySetString. Only the null instance argument
                    // makes this registration type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "set_Body", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.ChannelParameters。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> ChannelParametersGet {
                // Useful when the code under test creates its own requests: every
                // ChannelParameters read, on any request, goes to this delegate together with the
                // object being read.
                [ShimMethodAttribute("get_ChannelParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "get_ChannelParameters", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.ChannelParameters。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> ChannelParametersSetString {
                // The delegate can tell which request was assigned through its first argument, so
                // a dictionary keyed by request can track ChannelParameters values per object.
                [ShimMethodAttribute("set_ChannelParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "set_ChannelParameters", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Currency。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> CurrencyGet {
                // For any request, reading Currency calls the delegate with that request. Example:
                // AllInstances.CurrencyGet = r => "X" makes every request report "X".
                [ShimMethodAttribute("get_Currency", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "get_Currency", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Currency。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> CurrencySetString {
                // Every assignment to Currency on any request reaches the delegate as (request,
                // value), and the real setter body is skipped for all of them.
                [ShimMethodAttribute("set_Currency", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "set_Currency", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.ExtendParams。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> ExtendParamsGet {
                // Because the registration is type-wide, the delegate also runs for requests
                // created in code the test never sees. Its return value replaces ExtendParams
                // everywhere.
                [ShimMethodAttribute("get_ExtendParams", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "get_ExtendParams", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.ExtendParams。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> ExtendParamsSetString {
                // The delegate receives the request and the new ExtendParams string. Storing them
                // lets a test check afterwards which object received which value.
                [ShimMethodAttribute("set_ExtendParams", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "set_ExtendParams", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetApiName()。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> GetApiName {
                // Every GetApiName() call, on any request, returns the delegate's result for the
                // request passed in, so code that branches on the API name can be driven from the
                // test.
                [ShimMethodAttribute("GetApiName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "GetApiName", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetApiVersion()。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> GetApiVersion {
                // The empty Type array selects the parameterless GetApiVersion. The delegate
                // receives the request whose version is being asked for.
                [ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "GetApiVersion", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetBizModel()。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // The delegate can build the model from the request it receives, for example by
                // reading other shimmed or real members of r before returning a BelvonoObject.
                [ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // Any BelvonoObject, or null, returned here goes to the caller of GetBizModel on
                    // every request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetNeedEncrypt()。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, bool> GetNeedEncrypt {
                // The bool return is registered as typeof(bool). A delegate r => false makes
                // GetNeedEncrypt() report false for every request of this type.
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetNotifyUrl()。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> GetNotifyUrl {
                // Every GetNotifyUrl() call is routed here with the calling request. A delegate r
                // => null gives null to all callers.
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetParameters()。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // Each call receives whatever dictionary the delegate returns for that request.
                // Returning one shared instance to all requests makes them share state; creating a
                // new dictionary per call keeps them separate.
                [ShimMethodAttribute("GetParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetProdCode()。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> GetProdCode {
                // The delegate runs in place of GetProdCode for every request, and any exception
                // it throws surfaces at each call site.
                [ShimMethodAttribute("GetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "GetProdCode", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetReturnUrl()。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> GetReturnUrl {
                // Type-wide replacement of GetReturnUrl. The request argument lets the delegate
                // return different URLs for different objects.
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetTerminalInfo()。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> GetTerminalInfo {
                // Every call to GetTerminalInfo() on any request is answered by this delegate,
                // with the request passed as the first argument.
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GetTerminalType()。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> GetTerminalType {
                // The registered signature is a string return and no parameters. The delegate's
                // first argument is the request, not a parameter of GetTerminalType itself.
                [ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "GetTerminalType", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GoodsDetail。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> GoodsDetailGet {
                // Reads of GoodsDetail on every request go through this delegate, which receives
                // the request being read and returns the string the caller sees.
                [ShimMethodAttribute("get_GoodsDetail", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "get_GoodsDetail", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.GoodsDetail。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> GoodsDetailSetString {
                // The Action<AlipayAcquirePrecreateRequest, string> takes the target request and
                // the assigned GoodsDetail. The real set_GoodsDetail body does not run for any
                // request.
                [ShimMethodAttribute("set_GoodsDetail", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "set_GoodsDetail", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.ItBPay。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> ItBPayGet {
                // Every read of ItBPay on any request returns the delegate's string for that
                // request.
                [ShimMethodAttribute("get_ItBPay", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "get_ItBPay", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.ItBPay。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> ItBPaySetString {
                // Each assignment to ItBPay on any request reaches the delegate as (request,
                // value). A no-op delegate discards all of them.
                [ShimMethodAttribute("set_ItBPay", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "set_ItBPay", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.OperatorCode。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> OperatorCodeGet {
                // Type-wide getter for OperatorCode. The delegate sees which request is being
                // read, so per-object answers are possible.
                [ShimMethodAttribute("get_OperatorCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "get_OperatorCode", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.OperatorCode。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> OperatorCodeSetString {
                // The delegate receives (request, value) for every OperatorCode assignment, in the
                // order the assignments happen.
                [ShimMethodAttribute("set_OperatorCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "set_OperatorCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.OperatorId。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> OperatorIdGet {
                // Every OperatorId read on any request is answered here. The registration uses the
                // same "get_OperatorId" name and signature as the per-instance shim.
                [ShimMethodAttribute("get_OperatorId", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "get_OperatorId", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.OperatorId。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> OperatorIdSetString {
                // Assignments to OperatorId on any request call the delegate instead of the real
                // setter, with the request as the first argument.
                [ShimMethodAttribute("set_OperatorId", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "set_OperatorId", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.OutTradeNo。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> OutTradeNoGet {
                // Example: AllInstances.OutTradeNoGet = r => "T" + r.GetHashCode() gives each
                // request its own OutTradeNo text, derived from the object passed in.
                [ShimMethodAttribute("get_OutTradeNo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "get_OutTradeNo", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.OutTradeNo。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> OutTradeNoSetString {
                // Each OutTradeNo assignment on any request reaches the delegate. Keeping a
                // Dictionary<AlipayAcquirePrecreateRequest, string> keyed by the first argument
                // emulates a per-object property.
                [ShimMethodAttribute("set_OutTradeNo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "set_OutTradeNo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Price。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> PriceGet {
                // The Price getter is replaced for every request. The delegate's string is
                // returned unchanged.
                [ShimMethodAttribute("get_Price", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "get_Price", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Price。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> PriceSetString {
                // The delegate gets the request and the assigned Price string, and no request runs
                // the real setter while the shim is in force.
                [ShimMethodAttribute("set_Price", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "set_Price", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Quantity。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> QuantityGet {
                // Reads of Quantity on any request go to the delegate, which receives the request
                // and returns the text the caller sees.
                [ShimMethodAttribute("get_Quantity", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "get_Quantity", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Quantity。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> QuantitySetString {
                // Every Quantity assignment on any request is passed to the delegate as (request,
                // value).
                [ShimMethodAttribute("set_Quantity", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "set_Quantity", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.RoyaltyParameters。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> RoyaltyParametersGet {
                // Type-wide getter for RoyaltyParameters, looked up by "get_RoyaltyParameters", a
                // string return and no parameters.
                [ShimMethodAttribute("get_RoyaltyParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "get_RoyaltyParameters", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.RoyaltyParameters。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> RoyaltyParametersSetString {
                // The delegate receives each RoyaltyParameters assignment together with the
                // request it was made on.
                [ShimMethodAttribute("set_RoyaltyParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "set_RoyaltyParameters", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.RoyaltyType。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> RoyaltyTypeGet {
                // RoyaltyType reads on every request call this delegate once per read, with no
                // caching by the shim.
                [ShimMethodAttribute("get_RoyaltyType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "get_RoyaltyType", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.RoyaltyType。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> RoyaltyTypeSetString {
                // Every RoyaltyType assignment is redirected to the delegate as (request, value),
                // and the real setter does not run for any request.
                [ShimMethodAttribute("set_RoyaltyType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "set_RoyaltyType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SellerEmail。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> SellerEmailGet {
                // The SellerEmail getter for all requests. The delegate can return a different
                // string per request by looking at its first argument.
                [ShimMethodAttribute("get_SellerEmail", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "get_SellerEmail", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SellerEmail。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> SellerEmailSetString {
                // Assignments to SellerEmail on any request reach the delegate as (request,
                // value).
                [ShimMethodAttribute("set_SellerEmail", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "set_SellerEmail", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SellerId。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> SellerIdGet {
                // Every SellerId read on any request returns the delegate's result for that
                // request.
                [ShimMethodAttribute("get_SellerId", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "get_SellerId", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SellerId。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> SellerIdSetString {
                // Each SellerId assignment on any request is handed to the delegate, with the
                // request first and the string second.
                [ShimMethodAttribute("set_SellerId", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "set_SellerId", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SetApiVersion(String)。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> SetApiVersionString {
                // SetApiVersion(string) is replaced for every request. The delegate receives the
                // request and the version argument, and the real body is skipped.
                [ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SetBizModel(BelvonoObject)。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // A delegate (r, m) => models[r] = m keeps each request's model keyed by the
                // object it was set on, since the first argument identifies the request.
                [ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // SetBizModel on every request is replaced. The model arrives typed as
                    // BelvonoObject.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SetNeedEncrypt(Boolean)。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, bool> SetNeedEncryptBoolean {
                // Every SetNeedEncrypt(bool) call on any request reaches the delegate as (request,
                // flag), with the bool passed as given.
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SetNotifyUrl(String)。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> SetNotifyUrlString {
                // SetNotifyUrl(string) is replaced type-wide. The delegate receives the request
                // and the URL argument.
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SetProdCode(String)。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> SetProdCodeString {
                // Every SetProdCode call, on any request, passes its request and string argument
                // to the delegate.
                [ShimMethodAttribute("SetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SetReturnUrl(String)。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> SetReturnUrlString {
                // The delegate replaces SetReturnUrl for all requests and receives the request
                // along with the URL passed.
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SetTerminalInfo(String)。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> SetTerminalInfoString {
                // Every SetTerminalInfo(string) call on any request is routed here as (request,
                // value).
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.SetTerminalType(String)。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> SetTerminalTypeString {
                // SetTerminalType(string) is replaced type-wide. The delegate's first argument
                // identifies the request the call was made on.
                [ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.ShowUrl。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> ShowUrlGet {
                // Reads of ShowUrl on every request return the delegate's string for that request.
                [ShimMethodAttribute("get_ShowUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "get_ShowUrl", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.ShowUrl。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> ShowUrlSetString {
                // Each ShowUrl assignment on any request reaches the delegate as (request, value),
                // and the real setter is skipped.
                [ShimMethodAttribute("set_ShowUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "set_ShowUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Subject。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> SubjectGet {
                // Type-wide getter for Subject. The delegate sees which request is being read and
                // returns the text the caller gets.
                [ShimMethodAttribute("get_Subject", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "get_Subject", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.Subject。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> SubjectSetString {
                // Every Subject assignment on any request calls the delegate with the request and
                // the assigned string.
                [ShimMethodAttribute("set_Subject", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "set_Subject", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.TotalFee。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAcquirePrecreateRequest, string> TotalFeeGet {
                // TotalFee reads on every request return the delegate's string. A delegate r =>
                // "0" makes all requests report "0".
                [ShimMethodAttribute("get_TotalFee", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "get_TotalFee", typeof(string), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>将实例行为设为暴露为 AlipayAcquirePrecreateRequest.TotalFee。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAcquirePrecreateRequest, string> TotalFeeSetString {
                // This is the last type-wide shim. Every TotalFee assignment on any request
                // reaches the delegate as (request, value), registered with a void return and one
                // string parameter.
                [ShimMethodAttribute("set_TotalFee", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(AlipayAcquirePrecreateRequest), null, "set_TotalFee", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
