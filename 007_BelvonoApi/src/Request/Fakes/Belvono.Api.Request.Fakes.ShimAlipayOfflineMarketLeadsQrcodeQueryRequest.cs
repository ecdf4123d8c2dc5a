/*
 * Lets unit tests replace, at run time, the behaviour of members of one request class through the
 * Microsoft Fakes shim runtime. Each write-only property takes a delegate and registers it with
 * ShimRuntime as the detour for one real member, found by its metadata name plus its return and
 * parameter types. Properties of the outer class act on the single instance held by the ShimBase,
 * after Uncurrify adapts an instance-free delegate. Properties of AllInstances pass a null
 * instance, so their detour covers every object of the type. Behavior and its two helpers decide
 * what members without a delegate do, and Bind reroutes the request interface's members to another
 * object.
 */
namespace Belvono.Api.Request.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///    AlipayOfflineMarketLeadsQrcodeQueryRequest 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineMarketLeadsQrcodeQueryRequest 的填充码")]
    public class ShimAlipayOfflineMarketLeadsQrcodeQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayOfflineMarketLeadsQrcodeQueryRequest> {
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayOfflineMarketLeadsQrcodeQueryRequest"/> 类的新实例
        ///       要绑定到类型 <see cref="AlipayOfflineMarketLeadsQrcodeQueryRequest"/> 的新填充程序。
        ///       若要切换回已分析的实例，请使用 <see cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.ExitContext"/>。
        /// </summary>
        public ShimAlipayOfflineMarketLeadsQrcodeQueryRequest() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayOfflineMarketLeadsQrcodeQueryRequest"/> 类的新实例
        ///       要绑定到类型 <see cref="AlipayOfflineMarketLeadsQrcodeQueryRequest"/> 的实例的新填充程序。
        /// </summary>
        /// <param name="instance">要使用填充程序绑定的类型 <see cref="AlipayOfflineMarketLeadsQrcodeQueryRequest"/> 的实例</param>
        public ShimAlipayOfflineMarketLeadsQrcodeQueryRequest(AlipayOfflineMarketLeadsQrcodeQueryRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将当前行为改变为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members that have no registered delegate run their real bodies,
            // so a test can shim one getter and leave the rest of the request working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前行为改变为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to a member that has no delegate throws a
            // ShimNotImplementedException instead of running real code. This shows which members a
            // test reaches without having set them up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充程序的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the current behavior cannot be read back from
            // here. It is attached to the request type as a whole, not only to the instance this
            // shim wraps.
            set {
                // The key is the request class, not this shim class. BehaveAsCurrent,
                // BehaveAsNotImplemented and any direct assignment all write to the same per-type
                // setting.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 指定此调用的移动目标
        /// </summary>
        public ShimAlipayOfflineMarketLeadsQrcodeQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketLeadsQrcodeQueryResponse> target) {
            // Checking for null before calling ShimRuntime.Bind reports a missing target by its
            // parameter name, rather than leaving the failure to surface inside the runtime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are rerouted. Afterwards, interface calls on the wrapped instance go
            // to the matching members of target, so one stub object can answer all of them at
            // once.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, global::Belvono.Api.Request.Fakes.ShimAlipayOfflineMarketLeadsQrcodeQueryRequest, global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketLeadsQrcodeQueryResponse>>(this, target);
            // Returning this lets Bind be chained straight onto construction, as in new
            // ShimAlipayOfflineMarketLeadsQrcodeQueryRequest(request).Bind(stub), and then on to
            // further property assignments.
            return this;
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // The value 20 is BindingFlags.Public (16) plus BindingFlags.Instance (4), which
            // matches the SetShimPublicInstance call below. The property getter is named by its
            // metadata name, get_BizContent, not by the C# property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that takes the
                // request as its first argument and ignores it, so the runtime can call it like an
                // instance method. base.Instance limits the detour to the wrapped object, and
                // typeof(string) is the return type used to find the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, string>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // The property setter is shimmed under its own accessor name, set_BizContent,
            // separately from the getter. Replacing one accessor leaves the other running its real
            // body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // For a void member, the type list starts with typeof(void) and is followed by
                // each parameter type. Here the single string is the value being assigned, and the
                // delegate receives it in place of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, string>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketLeadsQrcodeQueryRequest> Constructor {
            // Constructor is static because no instance exists to bind to yet. The delegate
            // replaces the constructor body and receives the newly allocated request as its only
            // argument, so it can put that object into whatever state the test needs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes the detour apply to every construction of the type. The
                // delegate is passed without Uncurrify because it already takes the request as its
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // GetApiName is an ordinary method, so its metadata name equals its C# name, unlike
            // the get_ and set_ accessor names used for BizContent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Once this is set, GetApiName on this one object returns the delegate's string.
                // Other request objects still run the real method unless AllInstances.GetApiName
                // is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, string>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // The lookup gives only a string return type and no parameter types, so it matches
                // the parameterless GetApiVersion.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, string>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // GetBizModel is declared to return the base BelvonoObject, so the delegate can hand
            // back whichever model object the code under test should see for this request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The return type passed is BelvonoObject as GetBizModel declares it. The delegate may
                // return any derived model, but a derived type here would not match the real
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // A Func<bool> lets a test force the encryption flag for this instance without
            // changing any state that the real GetNeedEncrypt reads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // typeof(bool) must equal the real return type for the runtime to find the method,
                // and the Func<bool> delegate type matches it exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, bool>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // GetNotifyUrl and GetReturnUrl are shimmed independently, so setting one leaves the
            // other returning its real value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, string>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // The delegate supplies the whole parameter dictionary at once. A test can therefore
            // feed exact key/value pairs to code that reads the request's parameters, without
            // setting each field on the request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The return type given is the interface IDictionary<string, string>, as
                // GetParameters declares it. The delegate may build any implementation, such as a
                // Dictionary<string, string>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // This is bound to base.Instance like the other outer-class properties, so a
                // request created elsewhere keeps its real GetProdCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, string>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, string>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // GetTerminalInfo and GetTerminalType are separate members, and each needs its own
            // delegate to be replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, string>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // The same name, return-type and instance triple is used here as for the other
                // string getters; only the metadata name differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, string>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // While this detour is registered, the real SetApiVersion body does not run, so the
            // version is not stored by it. A test that needs the value later can keep it in the
            // delegate and return it from a GetApiVersion shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, string>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The parameter type is the declared BelvonoObject. The delegate receives the caller's
            // model typed as that base class and must cast it to read members specific to the
            // model.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // Action<bool> receives the flag the caller tried to set. typeof(void) and
                // typeof(bool) together pick out the one-parameter SetNeedEncrypt.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, bool>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // This pairs with GetNotifyUrl: recording the value here and returning it from that
            // getter keeps the shimmed request consistent for code that sets and then reads the
            // URL.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, string>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // Like the other Set...String properties, this replaces the setter only on the wrapped
            // instance. AllInstances.SetProdCodeString covers every request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, string>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // The parameter list holds one string after the void return, which matches
                // SetReturnUrl's single argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, string>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // With this shim in place, a value passed to SetTerminalInfo reaches only the
                // delegate, and the real setter's effect on the instance is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, string>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要挂接的填充委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // This is the last instance-bound shim. Each property above has a matching static
                // property in AllInstances below, with the request added as the first delegate
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketLeadsQrcodeQueryRequest, string>(value), typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///  AlipayOfflineMarketLeadsQrcodeQueryRequest 的所有实例的行为
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketLeadsQrcodeQueryRequest, string> BizContentGet {
                // Unlike the instance-bound property of the same name, this delegate takes the
                // request as its first argument, so a single delegate can tell objects apart and
                // answer differently for each.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // A null instance registers the detour for the type as a whole. It therefore
                    // also reaches requests created later, including those made inside the code
                    // under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketLeadsQrcodeQueryRequest, string> BizContentSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // The delegate gets the request first and the assigned string second, which
                    // matches the order of the typeof(void), typeof(string) signature once the
                    // implicit instance is counted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketLeadsQrcodeQueryRequest, string> GetApiName {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // No Uncurrify call is needed here, because the delegate already has the
                    // request-first shape that the runtime invokes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketLeadsQrcodeQueryRequest, string> GetApiVersion {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketLeadsQrcodeQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // A detour set here answers GetBizModel on every request. A test can return a
                    // different model for each object by inspecting the first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketLeadsQrcodeQueryRequest, bool> GetNeedEncrypt {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // Registered type-wide, this forces the encryption flag for all requests the
                    // code under test builds, not only for one object the test owns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketLeadsQrcodeQueryRequest, string> GetNotifyUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketLeadsQrcodeQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The delegate receives the request whose parameters are being read, so it can
                    // build a dictionary from that object's own state or return a fixed one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketLeadsQrcodeQueryRequest, string> GetProdCode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketLeadsQrcodeQueryRequest, string> GetReturnUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // The return URL and notify URL shims stay independent here as well: each
                    // AllInstances property registers its own member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketLeadsQrcodeQueryRequest, string> GetTerminalInfo {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketLeadsQrcodeQueryRequest, string> GetTerminalType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // The signature is the same as for GetTerminalInfo. Only the metadata name
                    // GetTerminalType decides which method is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketLeadsQrcodeQueryRequest, string> SetApiVersionString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // Registered against the type, this replaces SetApiVersion on every request,
                    // so a test can record each version the code under test sets, together with
                    // the request it was set on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketLeadsQrcodeQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The model argument arrives typed as BelvonoObject, after the request. The
                    // real SetBizModel does not run for any instance while this detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketLeadsQrcodeQueryRequest, bool> SetNeedEncryptBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // Here the bool being set follows the request argument, and the types passed
                    // after typeof(void) list only that bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketLeadsQrcodeQueryRequest, string> SetNotifyUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // The setters here pair with the AllInstances getters in the same way as the
                    // instance-bound ones do, but keyed by the request passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketLeadsQrcodeQueryRequest, string> SetProdCodeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketLeadsQrcodeQueryRequest, string> SetReturnUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketLeadsQrcodeQueryRequest, string> SetTerminalInfoString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要挂接的填充委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketLeadsQrcodeQueryRequest, string> SetTerminalTypeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // This completes the AllInstances set. Like the others, it is keyed by the
                    // type with a null instance, so it affects every request rather than one bound
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketLeadsQrcodeQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
