/*
 * Lets unit tests replace the members of AlipayMobilePublicMessageLabelSendRequest with delegates
 * through the Microsoft Fakes shim runtime, and those detours take effect only inside a
 * ShimsContext. Each setter registers one delegate with ShimRuntime.SetShimPublicInstance and
 * identifies the target member by its method name, return type and parameter types. The
 * instance-level setters pass base.Instance, so they affect only the wrapped object, and they
 * accept delegates without a receiver, which they adapt with Uncurrify. The static Constructor
 * setter and the nested AllInstances class pass null instead, so their detours reach every object
 * of the type, and their delegates take the receiver as the first argument. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented decide what happens when a member of the type is
 * called and has no detour.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    /// <summary>ShimAlipayMobilePublicMessageLabelSendRequest 的填充类型。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMobilePublicMessageLabelSendRequest 的填充码")]
    public class ShimAlipayMobilePublicMessageLabelSendRequest : ShimBase<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest> {
        /// <summary>初始化 ShimAlipayMobilePublicMessageLabelSendRequest 的新实例</summary>
        public ShimAlipayMobilePublicMessageLabelSendRequest() {
        }
        
        /// <summary>初始化 ShimAlipayMobilePublicMessageLabelSendRequest 的新实例</summary>
        /// <param name="instance">要填充的 AlipayMobilePublicMessageLabelSendRequest 实例。</param>
        public ShimAlipayMobilePublicMessageLabelSendRequest(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest instance) : base(instance) {
        }
        
        /// <summary>设定 <see cref="T:Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest"/> 类的静态行为更改为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/></summary>
        public static void BehaveAsCurrent() {
            // Undetoured members of the type follow whatever behavior ShimBehaviors.Current holds
            // when they are called, rather than a behavior fixed at this moment.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设定 <see cref="T:Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest"/> 类的静态行为更改为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/></summary>
        public static void BehaveAsNotImplemented() {
            // Once this is set, any member of the type reached inside a shims context without a
            // detour throws NotImplementedException, so a test fails at once on a call it did not
            // plan for instead of silently running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置控制此填充程序的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Behavior has only a setter, so a test cannot read back the behavior it attached; it
            // can only assign a new one.
            set {
                // AttachToType ties the behavior to the shimmed type itself, not to base.Instance,
                // which is why this property is static and needs no wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), value);
            }
        }
        
        /// <summary>使用指定的目标对象呼叫填充子 API。</summary>
        /// <param name="target">AlipayMobilePublicMessageLabelSendRequest 实例，该实例会在填充子 API 中设做指向 <c>this</c>(在 Visual Basic 的 <c>Me</c> 中)。</param>
        /// <returns>AlipayMobilePublicMessageLabelSendRequest 实例，用于存取阴影 API。</returns>
        /// <exception cref="System.ArgumentNullException"><paramref name="target"/> 等于 null。</exception>
        public ShimAlipayMobilePublicMessageLabelSendRequest Bind(global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse> target) {
            // Null is rejected before ShimRuntime.Bind runs, so a bad call throws
            // ArgumentNullException and leaves any detours already set on this instance in place.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls made through IBelvonoRequest<AlipayMobilePublicMessageLabelSendResponse> on the
            // shimmed instance are sent to target, so a test can pass in one stub of the interface
            // instead of assigning each member below. The type arguments must stay in this order:
            // shimmed type, shim type, then the interface being bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, global::Belvono.Api.Request.Fakes.ShimAlipayMobilePublicMessageLabelSendRequest, global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicMessageLabelSendResponse>>(this, target);
            // Returning the same shim lets a test chain calls, for example new
            // ShimAlipayMobilePublicMessageLabelSendRequest(request).Bind(stub) followed by more
            // detour assignments on the result.
            return this;
        }
        
        /// <summary>
        /// Instance-level detour for the BizContent getter. The property is write-only, so a detour
        /// assigned here cannot be read back through the shim, and assigning a new delegate
        /// replaces the one before it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // The attribute names get_BizContent because C# compiles a property getter to a method
            // with that name, so the string differs from the shim member's own name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a delegate that also takes
                // the request, which is the form the runtime stores. base.Instance limits the
                // detour to the wrapped object, and typeof(string) with no parameter types picks
                // out the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// The String suffix reflects the setter's single string parameter, the same naming the Set
        /// members further down follow.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // The return type comes first as typeof(void), followed by each parameter type in
                // order, and together with set_BizContent they select this one setter. If the
                // detour itself assigns BizContent on the same instance, the call enters this
                // detour again rather than reaching the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Constructor is static because no shim instance can exist before construction runs. The
        /// delegate receives the object under construction, so a test can wrap it with new
        /// ShimAlipayMobilePublicMessageLabelSendRequest(instance) and give every newly created
        /// request its own instance detours.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance with only typeof(void) and no parameter types targets the
                // parameterless constructor for every new object. The detour replaces that
                // constructor body, so any setup done inside it, field initialisers included, does
                // not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// GetApiName is a method and not a property, so here the attribute string and the shim
        /// member name are the same; this holds for every Get and Set member that follows as well.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Setting this to () => "x" makes each GetApiName call on the wrapped instance
                // return "x" whatever state the object holds, while other request objects keep
                // their real behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// GetApiVersion and SetApiVersion are detoured independently, so detouring only the getter
        /// makes it return the detour's value even after a real SetApiVersion call on the same
        /// object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // The delegate runs in place of the real method on each call, so a stateful lambda
                // can return a different version string each time, for example counting how often
                // it was read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// A detour here hands callers a prepared business model without SetBizModel having been
        /// called first, and any delegate that returns null makes GetBizModel return null on this
        /// instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The signature names BelvonoObject as the return type, matching the declared return
                // of GetBizModel. A detour returning a subtype still fits the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Returning true or false from this delegate fixes GetNeedEncrypt for the wrapped object
        /// only, so a test can cover both branches of calling code with two request objects side by
        /// side.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // The method name and typeof(bool) together are what the runtime matches against
                // the real GetNeedEncrypt, so they must agree with its actual signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// A detour that returns null or an empty string lets a test check how callers handle a
        /// request with no notify address, without building the request through its setters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // Only the wrapped instance is affected, because base.Instance is passed; the same
                // getter on other requests runs the real code unless AllInstances.GetNotifyUrl is
                // set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate's return value is the IDictionary&lt;string, string&gt; that callers
        /// receive, so a test can supply exactly the entries it wants.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // Because the detour returns the test's own object, any change made through the
                // returned reference lands in that same dictionary, and a later call returns it
                // with the change unless the delegate builds a new one each time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Detours GetProdCode on the wrapped instance; the detour ignores whatever SetProdCode
        /// stored unless the delegate reads it through some other path.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetReturnUrl on the wrapped instance and is matched by name and the string
        /// return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetTerminalInfo on the wrapped instance; each call invokes the delegate afresh,
        /// so the value is never cached by the shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetTerminalType on the wrapped instance in the same way as GetTerminalInfo, with
        /// no link between the two detours.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetApiVersion(string) on the wrapped instance. The delegate sees only the
        /// string, since Uncurrify supplies the receiver, and the value is lost unless the delegate
        /// keeps it, for example in a local that the test checks afterwards.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// A test can capture the argument here, for example by assigning it to a local, to assert
        /// which model calling code passed in.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The BelvonoObject parameter type selects SetBizModel. A detour replaces the real
                // method entirely, so the model is not stored unless the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The Boolean suffix names the parameter type, which the registration repeats as
        /// typeof(bool) after typeof(void).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // Capturing the argument in the delegate lets a test assert which encryption flag
                // calling code set, without the real setter changing the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces SetNotifyUrl(string) on the wrapped instance, so a real GetNotifyUrl call
        /// afterwards does not see the value passed here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode(string) on the wrapped instance; a delegate that does nothing turns
        /// the call into a no-op for this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetReturnUrl(string) on the wrapped instance, and the delegate is called once
        /// for each SetReturnUrl call, so counting invocations there tells a test how often it was
        /// set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo(string) on the wrapped instance only; other requests still
        /// store the value through the real method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType(string) on the wrapped instance, matched by its name, a void
        /// return and one string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为所有 AlipayMobilePublicMessageLabelSendRequest 实例提供阴影行为。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance-level BizContentGet, this delegate takes the request as its
            /// first argument and is registered without Uncurrify, because the receiver differs
            /// from call to call. It applies to every object of the type, including ones created
            /// before it was set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string> BizContentGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // Passing null in place of an instance is what makes the registration apply to
                    // every object rather than to one wrapped instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the request first and the new BizContent value second, so a
            /// test can record which object was assigned which value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string> BizContentSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// A delegate such as r =&gt; "x" makes GetApiName return "x" on every request, and
            /// using r lets the result depend on which object was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string> GetApiName {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Applies to GetApiVersion on every request object, so a test cannot tell two objects
            /// apart through this getter unless the delegate inspects its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string> GetApiVersion {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the request being asked, so a test can return a different
            /// BelvonoObject per object, for example from a dictionary keyed by request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Makes GetNeedEncrypt return the delegate's result for every request, whichever code
            /// created the object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, bool> GetNeedEncrypt {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetNotifyUrl; the first argument identifies the request whose
            /// address is being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string> GetNotifyUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// A delegate that builds a new dictionary on each call gives every caller its own
            /// copy, while returning one shared dictionary makes every request hand out the same
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetProdCode, matched by name and the string return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string> GetProdCode {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetReturnUrl; the delegate runs on every call to it on any
            /// request object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string> GetReturnUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetTerminalInfo, with the request object passed first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string> GetTerminalInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetTerminalType, set apart from GetTerminalInfo only by the
            /// method name in the registration.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string> GetTerminalType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the request and the version string, in that order, for every
            /// SetApiVersion call on any object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string> SetApiVersionString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The receiver comes first and the BelvonoObject being set second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// The request comes first and the bool being set second, and the registration lists
            /// typeof(void) followed by typeof(bool) to match the real setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, bool> SetNeedEncryptBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of SetNotifyUrl(string); a delegate that ignores its arguments
            /// makes the call a no-op on every request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string> SetNotifyUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of SetProdCode(string), with the request first and the code
            /// second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string> SetProdCodeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of SetReturnUrl(string); the delegate decides whether the
            /// value is kept anywhere at all.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string> SetReturnUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of SetTerminalInfo(string), called once for each invocation on
            /// any request object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string> SetTerminalInfoString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of SetTerminalType(string), matched by its name, a void return
            /// and one string parameter like the other setters in this class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest, string> SetTerminalTypeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMessageLabelSendRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
