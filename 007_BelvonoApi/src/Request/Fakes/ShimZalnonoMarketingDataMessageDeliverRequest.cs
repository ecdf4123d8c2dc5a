/*
 * Lets a test replace the behaviour of ZalnonoMarketingDataMessageDeliverRequest members with
 * delegates through the Microsoft Fakes shim runtime. Each write-only property hands its delegate
 * to ShimRuntime.SetShimPublicInstance together with the target type, the method's name, its
 * return type and its parameter types, which together pick the one method to detour. Instance
 * properties pass the wrapped object from base.Instance, so only that object is affected, while
 * the nested AllInstances class and the static Constructor pass null and reach every object of the
 * type. The static Behavior setter and the two BehaveAs methods decide, type-wide, what members
 * without a delegate do, and Bind routes interface members to an existing object instead. Detours
 * only act while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Fake Assembly FensaVo.Fakes of type Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"ZalnonoMarketingDataMessageDeliverRequest 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest))]
    public class ShimZalnonoMarketingDataMessageDeliverRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimZalnonoMarketingDataMessageDeliverRequest"/> class</summary>
        public ShimZalnonoMarketingDataMessageDeliverRequest() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimZalnonoMarketingDataMessageDeliverRequest"/> class</summary>
        /// <param name="instance">目标的实例对象</param>
        public ShimZalnonoMarketingDataMessageDeliverRequest(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest instance) : 
                base(instance) {
        }
        
        /// <summary>Sets an instance behavior.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy does not fix a behaviour now: each time a member without a detour is
            // hit, it defers to whatever ShimBehaviors.Current holds at that moment. Going through
            // the Behavior setter makes it apply to the whole request type, not to one shim
            // object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets an instance behavior.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a member of the request type that has no detour throws instead
            // of running its real body, so any member a test forgot to shim shows up at once. Like
            // BehaveAsCurrent, it is static and type-wide.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets an instance behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so the chosen behaviour cannot be read back from here; the shim runtime
            // holds it, keyed by type, and both BehaveAs methods write to the same place through
            // this setter.
            set {
                // AttachToType is keyed by the request type, not by base.Instance, so the
                // behaviour covers every object of that type, including objects that no shim
                // object wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), value);
            }
        }
        
        /// <summary>Binds the delegates to an instance.</summary>
        /// <returns>返回当前填充码实例</returns>
        public ShimZalnonoMarketingDataMessageDeliverRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingDataMessageDeliverResponse> target) {
            // Checked before ShimRuntime.Bind runs, so a null target fails at once with the
            // parameter name and no member gets routed.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the interface members of the shimmed object to target, so one existing
            // implementation of the request interface, such as a stub, can answer all of them
            // instead of a delegate being set for each member. The interface's type argument fixes
            // the response type, so target must be a request for
            // ZalnonoMarketingDataMessageDeliverResponse.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, ShimZalnonoMarketingDataMessageDeliverRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingDataMessageDeliverResponse>>(this, target);
            // Returns the same shim so the bound shim can be kept or used further in one
            // expression.
            return this;
        }



        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.get_BizContent 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet {
            // get_BizContent is the runtime name of the BizContent property's getter, so this
            // detours reads of the property; the name string in this attribute and the one in the
            // call below must be the same.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify wraps the parameterless Func<string> in a delegate that also takes the
                // request as its first argument, the shape the runtime calls, and drops that
                // argument, so the test's delegate never sees the object. Passing base.Instance
                // limits the detour to the object given to the constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"get_BizContent", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.set_BizContent 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString {
            // set_BizContent is the property's setter accessor; the void return and the one string
            // parameter listed below describe it, and the lookup matches on name, return type and
            // parameter types together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // Uncurrify on an Action<string> yields a delegate that takes the request and then
                // the value, and the test's delegate gets only the value. For example, assigning
                // "x" to BizContent on the wrapped object calls it with "x", and the real setter
                // does not run, so nothing is stored unless the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"set_BizContent", typeof(void), new Type[] {
                            typeof(string)});
            }
        }



        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.ZalnonoMarketingDataMessageDeliverRequest 的委托</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest> Constructor {
            // Static and registered with a null instance, so it applies to every object built
            // through the parameterless constructor; the empty parameter type list matches that
            // overload only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The value is passed without Uncurrify because
                // Action<ZalnonoMarketingDataMessageDeliverRequest> already takes the object being
                // built. The delegate runs in place of the real constructor body, so any setup
                // that body does is skipped unless the delegate repeats it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetApiName 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName {
            // Whatever string the delegate returns becomes the result of GetApiName on the wrapped
            // object; other objects of the type keep their own behaviour unless AllInstances or
            // Behavior covers them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // new Type[0] together with typeof(string) pins the parameterless GetApiName that
                // returns string; a signature that differed in any part would not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetApiVersion 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion {
            // Pairs with SetApiVersionString but is independent of it: detouring only this getter
            // leaves the real SetApiVersion running, and code that reads the version then sees the
            // delegate's result, not the value that was set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // Same shape as GetApiName: Uncurrify drops the instance argument before the call
                // reaches the test's Func<string>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetBizModel 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // The delegate may hand back any BelvonoObject, including a derived one or null; only
            // the type used to find the method is fixed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The declared return type BelvonoObject is part of the lookup, so it must be
                // named exactly as the real method declares it, not by a derived type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetNeedEncrypt 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt {
            // The bool the delegate returns replaces GetNeedEncrypt for the wrapped object, so a
            // test can drive either branch of code that asks this request whether to encrypt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // Uncurrify is instantiated with bool to match Func<bool>, and the typeof(bool)
                // beside it has to name the same return type for the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, bool>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetNotifyUrl 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl {
            // Detours only the getter of the notify URL; SetNotifyUrlString is a separate entry,
            // and setting one leaves the other running its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // An empty parameter list, so only the parameterless GetNotifyUrl is matched, and
                // only on the object from base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetParameters 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String,System.String>> GetParameters {
            // The delegate supplies the whole parameter dictionary. Returning one shared
            // dictionary carries any change a caller makes into later calls, while building a new
            // one per call keeps the calls apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The return type is given as the IDictionary<string, string> interface because
                // that is the method's declared type; naming a concrete dictionary class would not
                // match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetProdCode 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode {
            // Replaces GetProdCode on the wrapped object. The delegate runs on each call of
            // GetProdCode, so it can return a different string each time, for example one taken
            // from a counter it captures.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // Uncurrify<..., string> matches Func<string>; the typeof(string) return type and
                // the empty parameter list complete the lookup key.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetReturnUrl 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl {
            // GetReturnUrl and SetReturnUrlString are detoured separately; this entry only affects
            // reads on the object from base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetTerminalInfo 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo {
            // Detours GetTerminalInfo on the wrapped object. GetTerminalType below also returns
            // string and takes no parameters, but it needs its own entry because the name is part
            // of the lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetTerminalType 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType {
            // Detours GetTerminalType on the wrapped object only; the string the delegate returns
            // is what callers receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.SetApiVersion 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString {
            // The String suffix in this member's name matches the single string parameter listed
            // below. The delegate receives the version argument and replaces SetApiVersion for the
            // wrapped object, so GetApiVersion keeps returning whatever the real getter or its own
            // detour yields.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // typeof(void) with one typeof(string) parameter describes SetApiVersion(string);
                // Uncurrify on the Action<string> adds the leading instance argument that the
                // runtime passes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.SetBizModel 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The delegate receives the model the caller passes. Because the real SetBizModel no
            // longer runs for the wrapped object, a test can capture the argument to check what
            // was passed, and GetBizModel does not see it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter list holds BelvonoObject exactly as the real method declares it;
                // naming a derived type here would not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"SetBizModel", typeof(void), new Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.SetNeedEncrypt 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean {
            // Takes an Action<bool>; typeof(bool) in the parameter list and Boolean in the member
            // name refer to the same System.Boolean type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // Uncurrify<..., bool> adds the instance argument in front of the flag before the
                // delegate is registered on base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, bool>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.SetNotifyUrl 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString {
            // Replaces SetNotifyUrl(string) for the wrapped object; the delegate gets the URL
            // argument exactly as passed, including null if a caller passes null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.SetProdCode 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString {
            // Replaces SetProdCode(string) for the wrapped object only; other objects of the type
            // still run the real method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.SetReturnUrl 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString {
            // Replaces SetReturnUrl(string) on the wrapped object; a test that also detours
            // GetReturnUrl can keep the value in a captured variable shared by both delegates.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.SetTerminalInfo 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString {
            // Replaces SetTerminalInfo(string) on the wrapped object; the one-element parameter
            // list below must stay typeof(string) to match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取和设置对应于方法 Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.SetTerminalType 的委托</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString {
            // Replaces SetTerminalType(string) on the object from base.Instance in the same way as
            // the other setters: the delegate gets only the string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), base.Instance, @"SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }



        /// <summary>Provides access to instance members of Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest on all instances</summary>
        public static class AllInstances {

            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.BizContent.get on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, System.String> BizContentGet {
                // Unlike the instance property of the same name, this delegate takes the request
                // as its first argument and is registered with a null instance. It therefore
                // answers reads of BizContent on every object and can tell the objects apart by
                // that argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // No Uncurrify here, because the delegate already has the instance-first shape
                    // that the runtime calls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"get_BizContent", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.BizContent.set on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, System.String> BizContentSetString {
                // The delegate receives the object and the assigned string; for example,
                // req.BizContent = "x" calls it with req and "x".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"set_BizContent", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetApiName() on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, System.String> GetApiName {
                // Answers GetApiName for every object of the type; the delegate can return a fixed
                // name or one chosen from its request argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetApiVersion() on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, System.String> GetApiVersion {
                // Answers GetApiVersion for every object; the detour is registered with null in
                // place of base.Instance, which makes it type-level.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetBizModel() on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, Belvono.Api.BelvonoObject> GetBizModel {
                // The delegate gets the request, so it can choose a different model for each
                // object; the lookup still names BelvonoObject as the return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetNeedEncrypt() on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, System.Boolean> GetNeedEncrypt {
                // Answers GetNeedEncrypt for every object with the bool the delegate returns for
                // that request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetNotifyUrl() on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, System.String> GetNotifyUrl {
                // Answers GetNotifyUrl for every object; SetNotifyUrlString in this class is a
                // separate entry and does not affect it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetParameters() on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, System.Collections.Generic.IDictionary<System.String,System.String>> GetParameters {
                // Answers GetParameters for every object; the dictionary the delegate returns goes
                // as is to the caller.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetProdCode() on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, System.String> GetProdCode {
                // Answers GetProdCode for every object of the type with the delegate's result for
                // that request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetReturnUrl() on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, System.String> GetReturnUrl {
                // Answers GetReturnUrl for every object; an empty parameter list matches only the
                // parameterless method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetTerminalInfo() on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, System.String> GetTerminalInfo {
                // Answers GetTerminalInfo for every object; the delegate receives the request
                // whose terminal info is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.GetTerminalType() on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, System.String> GetTerminalType {
                // Answers GetTerminalType for every object of the type, with the same key shape as
                // GetTerminalInfo apart from the name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.SetApiVersion(string) on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string> SetApiVersionString {
                // Receives the request and the version string for each SetApiVersion call on any
                // object, in place of the real method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.SetBizModel(Belvono.Api.BelvonoObject) on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Receives the request and the model passed on every SetBizModel call, so a test
                // can record which model each request was given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"SetBizModel", typeof(void), new Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.SetNeedEncrypt(bool) on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, bool> SetNeedEncryptBoolean {
                // Receives the request and the flag for every SetNeedEncrypt call on any object of
                // the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.SetNotifyUrl(string) on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string> SetNotifyUrlString {
                // Receives the request and the URL for every SetNotifyUrl call; the real method
                // does not run for any object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.SetProdCode(string) on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string> SetProdCodeString {
                // Receives the request and the code for every SetProdCode call on any object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.SetReturnUrl(string) on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string> SetReturnUrlString {
                // Receives the request and the URL for every SetReturnUrl call on any object of
                // the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.SetTerminalInfo(string) on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string> SetTerminalInfoString {
                // Receives the request and the string for every SetTerminalInfo call on any
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Substitute for Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest.SetTerminalType(string) on all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest, string> SetTerminalTypeString {
                // Receives the request and the string for every SetTerminalType call, registered
                // with a null instance like the rest of this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataMessageDeliverRequest), null, @"SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
