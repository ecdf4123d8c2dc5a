/*
 * Lets tests replace the behaviour of AlipayUserFinanceinfoShareRequest by registering delegates
 * with the Microsoft Fakes shim runtime. Each write-only property hands its delegate to
 * ShimRuntime.SetShimPublicInstance, together with the target type, a receiver, the member name,
 * its return type and its parameter types. That call places a detour on the one real member that
 * matches. Properties on a shim object pass this.Instance, so they affect only the wrapped
 * request. The static Constructor and the AllInstances members pass null, so they affect every
 * request of this type. Behavior and the BehaveAs methods set a type-wide fallback for members
 * that have no delegate, and Bind lets a bound request be used through its request interface.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Collections.Generic;

    /// <summary>AlipayUserFinanceinfoShareRequest 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayUserFinanceinfoShareRequest 的填充码")]
    public class ShimAlipayUserFinanceinfoShareRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest>
    {
        
        /// <summary>构造 AlipayUserFinanceinfoShareRequest 的 Fakes Shim 的新实例</summary>
        public ShimAlipayUserFinanceinfoShareRequest()
        {
        }
        
        /// <summary>从现有实例构造用于 AlipayUserFinanceinfoShareRequest 的 Fakes Shim 的新实例</summary>
        /// <param name="instance">基础实例</param>
        public ShimAlipayUserFinanceinfoShareRequest(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest instance)
            :
                base(instance)
        {
        }
        
        /// <summary>将在进程内设置当前由填充程序提供的所有实例方法的实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Static and type-wide. It does not look at any shim instance, so one call affects
            // every AlipayUserFinanceinfoShareRequest, including instances shimmed before the
            // call. It assigns the CurrentProxy behavior through the Behavior setter below, so
            // both routes end in the same AttachToType call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 NotImplementedException 行为添加到此填充程序使用的所有委托。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also static and type-wide. Once this runs, a shimmed member whose delegate was never
            // set throws NotImplementedException instead of running any other code. A test that
            // expected the original implementation to run for such members will then fail on the
            // first call. Call it before the test runs the code that uses the request.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>用于此填充程序的委托实现的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter. The behavior in force cannot be read back here, so a
            // test that changes it has to keep its own record if it wants to restore the earlier
            // behavior.
            set 
            {
                // The behavior is attached to the type object alone, with no receiver. That is why
                // the setting spans all instances and is not tied to the shim it was set through.
                // The cast only restates the declared type of the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), (global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)value);
            }
        }
        
        /// <summary>对指定的目标实例调用 Fakes Shim。</summary>
        /// <returns>
        /// 目标实例。
        /// </returns>
        /// <param name="target">AlipayUserFinanceinfoShareRequest 的目标实例。</param>
        public global::Belvono.Api.Request.Fakes.ShimAlipayUserFinanceinfoShareRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayUserFinanceinfoShareResponse> target)
        {
            // The cast to object makes this a plain reference comparison. Any overloaded equality
            // operator on the target's type plays no part in the null check.
            if ((object)target == null)
            {
                // The exception carries the parameter name "target". A null target stops the call
                // here, before anything is registered with the runtime.
                throw new global::System.ArgumentNullException("target");
            }
            // The target's members reached through IBelvonoRequest of the share response are
            // redirected to the delegates set on this shim. A test can then hand the bound object
            // to code that only sees the interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, global::Belvono.Api.Request.Fakes.ShimAlipayUserFinanceinfoShareRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayUserFinanceinfoShareResponse>>(this, target);
            
            // Returning this lets a test create, bind and configure the shim in one expression,
            // for example new ShimAlipayUserFinanceinfoShareRequest(request).Bind(request).
            return this;
        }
        
        /// <summary>
        /// Replaces the BizContent getter on the wrapped instance only. The test's delegate takes
        /// no arguments. Uncurrify turns it into a delegate that also takes the
        /// AlipayUserFinanceinfoShareRequest receiver, which is the form the runtime calls, and the
        /// extra argument is ignored. Every read of BizContent on that object then returns whatever
        /// the delegate returns, so a delegate that returns a fixed string makes every read give
        /// that string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)] set {
                    // The member is picked out by the name get_BizContent, a string return type
                    // and an empty parameter list. If this key does not match the real getter's
                    // signature, the delegate cannot take its place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "get_BizContent", typeof(string), new global::System.Type[0]);
                } }
        
        /// <summary>
        /// Replaces the BizContent setter on the wrapped instance. The assigned string is passed to
        /// the delegate, and the original setter body does not run. This detour and the one for the
        /// getter are registered separately. To make a value written here come back from a read, a
        /// test must shim both and keep the value itself, for example in a captured local.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)] set {
                    // The key is the name set_BizContent, a void return and exactly one string
                    // parameter. This is the setter's signature, and it keeps the detour apart
                    // from the getter's key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "set_BizContent", typeof(void), new global::System.Type[] {
                                typeof(string)});
                } }
        
        /// <summary>
        /// Static, because a constructor has no existing receiver to bind to. The delegate runs in
        /// place of the parameterless constructor body for every new
        /// AlipayUserFinanceinfoShareRequest, and gets the object under construction as its
        /// argument. A delegate can pass that argument to the instance constructor of this shim to
        /// set up detours on each new object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set {
                    // No Uncurrify is needed here, because the delegate already takes the instance
                    // as its only parameter. The null receiver and the name .ctor with no
                    // parameter types pick out the parameterless constructor for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
                } }
        
        /// <summary>
        /// Sets the API name that the wrapped request reports. Code that builds a call from the
        /// request sees the delegate's string in place of the original value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
                } }
        
        /// <summary>
        /// Replaces the version read on the wrapped instance. Detouring SetApiVersion does not
        /// change what this getter returns, so a test that wants both has to shim both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
                } }
        
        /// <summary>
        /// The delegate's result takes the place of the model object that the wrapped request would
        /// otherwise report.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)] set {
                    // The detour is declared against the BelvonoObject base type. A test may return
                    // any object assignable to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                } }
        
        /// <summary>
        /// Controls the flag the wrapped request reports. The return type key is bool, so the
        /// delegate must produce a bool. Returning true or false lets a test drive the code that
        /// reads this flag down either branch without touching the request's stored state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                } }
        
        /// <summary>
        /// The delegate's string becomes the notify URL that the wrapped request reports. A null or
        /// empty return reaches callers unchanged, so the test decides how they meet those cases.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                } }
        
        /// <summary>
        /// The return type key is the IDictionary interface of string to string, so the delegate
        /// may return any implementation of it. The dictionary the delegate returns goes straight
        /// to the caller, so entries the caller adds or removes land in that same dictionary.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                } }
        
        /// <summary>
        /// Detours the product code read on the wrapped instance to the delegate. As with the other
        /// getters, the receiver passed by the runtime is dropped by the uncurried wrapper.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
                } }
        
        /// <summary>
        /// Replaces the return URL read on the wrapped instance. This detour does not depend on any
        /// value passed to SetReturnUrl.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                } }
        
        /// <summary>
        /// Supplies the terminal info string that the wrapped request reports. It is keyed by name
        /// and an empty parameter list, so it covers the parameterless GetTerminalInfo only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                } }
        
        /// <summary>
        /// Supplies the terminal type string that the wrapped request reports. It is registered on
        /// its own, apart from SetTerminalType.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
                } }
        
        /// <summary>
        /// The delegate receives the version string passed to SetApiVersion on the wrapped
        /// instance, and the original method body is skipped. A test can record the argument to
        /// check that the call was made with an expected value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                                typeof(string)});
                } }
        
        /// <summary>
        /// The delegate receives the model the caller passed to SetBizModel on the wrapped
        /// instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)] set {
                    // This is registered for the overload taking an BelvonoObject, so only that
                    // signature is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                } }
        
        /// <summary>
        /// The parameter type key is bool, matching the one-argument SetNeedEncrypt. Calls to it on
        /// the wrapped instance reach the delegate with the flag and no longer change the request's
        /// own state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                } }
        
        /// <summary>
        /// Takes the place of SetNotifyUrl on the wrapped instance, and the original body does not
        /// run. The delegate gets the URL exactly as passed, including null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                } }
        
        /// <summary>
        /// Takes the place of SetProdCode on the wrapped instance. The detour is keyed on a void
        /// return and one string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                } }
        
        /// <summary>
        /// Takes the place of SetReturnUrl on the wrapped instance. The delegate sees each call's
        /// argument in order, so it can be used to count calls or capture values.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                } }
        
        /// <summary>
        /// Takes the place of SetTerminalInfo on the wrapped instance. A later GetTerminalInfo on
        /// the same object returns only what its own detour or the original getter gives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                } }
        
        /// <summary>
        /// Takes the place of SetTerminalType on the wrapped instance. This is the last
        /// per-instance detour. The members from here on apply to all instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)] set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string>(), typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), this.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                } }
        
        /// <summary>The AllInstances.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-instance BizContentGet, this delegate takes the receiving request as
            /// its first parameter. It is registered without Uncurrify and with a null receiver, so
            /// every instance's BizContent read goes through it. The delegate can look at the
            /// receiver to return different values for different objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string> BizContentGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)] set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]);
                    } }
            
            /// <summary>
            /// Every write to BizContent on any instance calls this delegate with the receiving
            /// object and the assigned string. Nothing is stored unless the delegate stores it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string> BizContentSetString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)] set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "set_BizContent", typeof(void), new global::System.Type[] {
                                    typeof(string)});
                    } }
            
            /// <summary>
            /// Detours GetApiName for all instances. The receiver argument lets one delegate tell
            /// requests apart, for example by reference.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string> GetApiName { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)] set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                    } }
            
            /// <summary>
            /// Detours GetApiVersion for all instances. The key is a string return with no
            /// parameters, the same signature as the per-instance member.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string> GetApiVersion { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)] set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                    } }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, global::Belvono.Api.BelvonoObject> GetBizModel { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)] set {
                        // The delegate is called for every instance and gets the receiving object
                        // as its argument. Any BelvonoObject it returns is handed straight to the
                        // caller.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                    } }
            
            /// <summary>
            /// Returns the flag for any instance. A fixed true or false forces the same branch for
            /// every request the code under test creates.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, bool> GetNeedEncrypt { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)] set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                    } }
            
            /// <summary>
            /// Supplies GetNotifyUrl for every instance. Objects created inside the code under
            /// test, which the test never sees directly, are also covered.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string> GetNotifyUrl { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)] set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                    } }
            
            /// <summary>
            /// Every instance's GetParameters returns the delegate's dictionary. If the delegate
            /// returns one shared object, every caller sees and changes that same dictionary.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)] set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                    } }
            
            /// <summary>
            /// Detours GetProdCode across all instances. The receiver comes first and the string
            /// result comes last in the delegate's type arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string> GetProdCode { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)] set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                    } }
            
            /// <summary>
            /// Detours GetReturnUrl across all instances. The key is the same as for the
            /// per-instance version except for the null receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string> GetReturnUrl { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)] set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                    } }
            
            /// <summary>
            /// Detours GetTerminalInfo for all instances. A delegate that ignores its argument
            /// gives every request the same value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string> GetTerminalInfo { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)] set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                    } }
            
            /// <summary>
            /// Detours GetTerminalType for all instances. The receiver is passed so the delegate
            /// can inspect it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string> GetTerminalType { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)] set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                    } }
            
            /// <summary>
            /// Calls to SetApiVersion on any instance reach this delegate as the receiver and the
            /// version string. The type array with the single string parameter picks out the
            /// one-argument method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string> SetApiVersionString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)] set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                                    typeof(string)});
                    } }
            
            /// <summary>
            /// This replaces SetBizModel on every instance. The delegate receives the receiving
            /// request and the model that was passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)] set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                                    typeof(global::Belvono.Api.BelvonoObject)});
                    } }
            
            /// <summary>
            /// Calls to SetNeedEncrypt on any instance reach this delegate with the receiver and
            /// the bool. The original body does not run.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, bool> SetNeedEncryptBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)] set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                                    typeof(bool)});
                    } }
            
            /// <summary>
            /// Handles SetNotifyUrl for all instances. The delegate sees each call's receiver and
            /// URL, so it can keep a per-object record if a test needs one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string> SetNotifyUrlString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)] set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                                    typeof(string)});
                    } }
            
            /// <summary>
            /// Handles SetProdCode for all instances. The detour is keyed on a void return and one
            /// string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string> SetProdCodeString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)] set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                                    typeof(string)});
                    } }
            
            /// <summary>
            /// Handles SetReturnUrl for all instances, with the receiver first and the URL second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string> SetReturnUrlString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)] set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                                    typeof(string)});
                    } }
            
            /// <summary>
            /// Handles SetTerminalInfo for all instances. Reads of the matching getter are not
            /// changed by this detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string> SetTerminalInfoString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)] set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                                    typeof(string)});
                    } }
            
            /// <summary>
            /// Handles SetTerminalType for all instances. This is the last detour that the type
            /// declares.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest, string> SetTerminalTypeString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)] set {
                        // The null receiver here, and in every other AllInstances member, is what
                        // makes the detour cover all instances. Passing a specific instance would
                        // limit it to that object.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserFinanceinfoShareRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                                    typeof(string)});
                    } }
        }
    }
}
