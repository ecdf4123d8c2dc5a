/*
 * Lets tests running under Microsoft Fakes replace the behaviour of
 * AlipayOpenPublicPartnerMenuQueryRequest without editing that class. Each write-only delegate
 * property hands a replacement to ShimRuntime.SetShimPublicInstance. Along with it go the target
 * type, a member name, the member's return type and its parameter types, which together pick out
 * the one member to detour. Properties on a shim object pass base.Instance, so their detours touch
 * only the wrapped request. The nested AllInstances class passes null, so its detours reach every
 * instance. Members given no delegate follow the type-wide behaviour set through Behavior, and
 * Bind redirects the request interface's members to another object.
 */
using System;
using Belvono.Api;
using Belvono.Api.Request;
using System.Collections.Generic;
using Belvono.Api.Response;
namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOpenPublicPartnerMenuQueryRequest 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicPartnerMenuQueryRequest 的填充码")]
    public class ShimAlipayOpenPublicPartnerMenuQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayOpenPublicPartnerMenuQueryRequest>
    {

        /// <summary>
        /// 创建一个新的填充码实例。
        /// </summary>
        public ShimAlipayOpenPublicPartnerMenuQueryRequest() : base()
        {
        }

        /// <summary>
        /// 为指定实例创建填充码。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayOpenPublicPartnerMenuQueryRequest(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 将请求设置为表现为返回其实际值。
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            // Members that have no detour then run the request's real code, so a test can replace
            // one method and keep the rest genuine. The setting is static and applies to the type
            // as a whole, not only to the shim object the call is written against.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将请求设置为表现为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            // After this, calling any member that has no detour throws instead of running real
            // code. That exposes code under test that reaches a member the test did not plan for.
            // Like BehaveAsCurrent, it goes through the static Behavior setter, so it affects the
            // type rather than one object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此类型所有未填充成员的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so a test cannot read back which behaviour is in force.
            // It has to set one explicitly if it depends on a known behaviour.
            set
            {
                // The behaviour is attached to the request's type object, with no instance
                // argument, which is why one call covers every instance of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), value);
            }
        }

        /// <summary>
        /// 将指定接口实现的成员绑定到此填充码。
        /// </summary>
        /// <param name="target">
        /// 要绑定其接口成员的实例。
        /// </param>
        /// <returns>
        /// 当前填充码。
        /// </returns>
        public ShimAlipayOpenPublicPartnerMenuQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicPartnerMenuQueryResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target throws here and no binding
            // is attempted.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument decides which interface is bound. The members of
            // IBelvonoRequest<AlipayOpenPublicPartnerMenuQueryResponse> on the shimmed object are
            // redirected to target's implementation, so changing that argument binds a different
            // set of members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, ShimAlipayOpenPublicPartnerMenuQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicPartnerMenuQueryResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further detour assignments on
            // the result, for example setting GetApiName on the value that Bind returns.
            return this;
        }

        /// <summary>
        /// 填充 AlipayOpenPublicPartnerMenuQueryRequest 的构造函数。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest> Constructor
        {
            // Each ShimMethodAttribute in this class names the same member as the string its
            // setter passes to ShimRuntime. Detours set through these properties take effect only
            // while a ShimsContext is open.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists yet when a constructor is
                // detoured; the delegate is given the newly created request instead. The name
                // .ctor, the void return and the empty Type array together select the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
            
        /// <summary>
        /// Replaces GetApiName on the wrapped request only. The delegate takes no argument because
        /// the instance is fixed by base.Instance. For example, assigning a delegate that returns
        /// "x" makes this one request report "x", while calls on other requests are not routed to
        /// it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                 // Uncurrify turns the argument-free delegate into one that takes the request as
                 // its first argument and ignores it, the shape SetShimPublicInstance uses for
                 // instance methods. Every instance-level setter in this class goes through the
                 // same conversion.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "GetApiName", typeof(string), new global::System.Type[] {});
             }
        }
            
        /// <summary>
        /// Detours GetApiVersion, declared here with a string return and no parameters. If a test
        /// also sets SetApiVersionString, it has to keep the two delegates consistent itself,
        /// because this class keeps no stored value shared between them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "GetApiVersion", typeof(string), new global::System.Type[] {});
             }
        }
            
        /// <summary>
        /// The delegate must return an BelvonoObject, which is the declared return type passed to the
        /// runtime below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                 // Whatever the delegate returns is what callers of GetBizModel on this instance
                 // receive. A delegate returning null hands them null rather than a model built by
                 // the real method.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] {});
             }
        }
            
        /// <summary>
        /// Detours a bool getter, and the delegate runs on each call. A delegate such as () =&gt;
        /// counter++ &gt; 0, with counter starting at 0, returns false on the first call (0 &gt; 0,
        /// counter becomes 1) and true on the second (1 &gt; 0).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                 // The bool in the Func, the bool type argument to Uncurrify and typeof(bool) here
                 // all describe the same return type, so a change to one has to be carried to the
                 // other two.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[] {});
             }
        }
            
        /// <summary>
        /// The delegate runs on every call to GetNotifyUrl for this instance, so it can return a
        /// different string each time, or null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[] {});
             }
        }
            
        /// <summary>
        /// The delegate supplies the whole IDictionary&lt;string, string&gt; the method returns, so
        /// a test can hand back, say, a dictionary with two entries in place of the request's own
        /// parameters. The returned object goes straight to callers, so any changes they make to it
        /// land in the test's dictionary.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                 // The return type passed is the interface IDictionary<string, string>, the same
                 // type the delegate produces, not any concrete dictionary class.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new global::System.Type[] {});
             }
        }
            
        /// <summary>
        /// Like the other getters here, GetProdCode is matched by name, a string return and an
        /// empty parameter list. The delegate's value replaces the real result for this instance
        /// only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "GetProdCode", typeof(string), new global::System.Type[] {});
             }
        }
            
        /// <summary>
        /// The empty Type array means only a parameterless GetReturnUrl is selected; an overload
        /// taking arguments would need its parameter types listed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "GetReturnUrl", typeof(string), new global::System.Type[] {});
             }
        }
            
        /// <summary>
        /// Detours GetTerminalInfo for this one request. Calls made on other requests of the same
        /// type do not reach this delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[] {});
             }
        }
            
        /// <summary>
        /// Same pattern as GetTerminalInfo: string return, no parameters, bound to base.Instance
        /// through the Uncurrify conversion.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "GetTerminalType", typeof(string), new global::System.Type[] {});
             }
        }
            
        /// <summary>
        /// Detours the void SetApiVersion(string) on this instance, and the delegate receives the
        /// string the caller passed. A test can capture that value into a local and assert on it
        /// later. While the detour is set, the real setter body does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                 // The one-element array holding typeof(string), together with the void return,
                 // picks the SetApiVersion overload that takes a single string. Here Uncurrify
                 // turns Action<string> into an action that also takes the request first.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
             }
        }
            
        /// <summary>
        /// The BelvonoObject suffix names the parameter type of SetBizModel, in the same pattern as the
        /// other setter shims.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                 // The parameter array holds typeof(Belvono.Api.BelvonoObject), so only the SetBizModel
                 // overload taking that type is replaced.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "SetBizModel", typeof(void), new global::System.Type[] { typeof(Belvono.Api.BelvonoObject) });
             }
        }
            
        /// <summary>
        /// Detours SetNeedEncrypt(bool) on this instance. GetNeedEncrypt is detoured separately, so
        /// a test that wants the getter to report what this setter received has to link the two
        /// itself. One way is to write the flag to a local in this delegate and read that local in
        /// the getter's delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
             }
        }
            
        /// <summary>
        /// The delegate receives exactly the string the caller passes, null or empty included. This
        /// shim adds no check of its own before invoking it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
             }
        }
            
        /// <summary>
        /// Matches the SetProdCode overload taking one string and returning void. The delegate sees
        /// each value a caller passes to it on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
             }
        }
            
        /// <summary>
        /// While this detour is set, values passed to SetReturnUrl go only to the delegate, so
        /// GetReturnUrl on this instance no longer reflects them unless the test arranges that.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
             }
        }
            
        /// <summary>
        /// The String suffix names the single parameter type, and the Type array below lists that
        /// same typeof(string).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
             }
        }
            
        /// <summary>
        /// Detours SetTerminalType(string) for the wrapped request, using the same void return and
        /// one-string signature as the other string setters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
             }
        }
            
        /// <summary>
        /// BizContent is a property, so its getter is detoured under the CLR accessor name
        /// get_BizContent rather than the property name. The Get suffix on this shim marks which
        /// accessor it replaces.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "get_BizContent", typeof(string), new global::System.Type[] {});
             }
        }
            
        /// <summary>
        /// Detours the set_BizContent accessor. An assignment such as request.BizContent = "a" then
        /// calls the delegate with "a" instead of storing it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                 // A property setter appears to the runtime as a void method with one parameter of
                 // the property's type, which is why this call passes typeof(void) and a single
                 // typeof(string).
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), base.Instance, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) });
             }
        }
        

        /// <summary>
        /// 为此类型的所有实例定义填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-level GetApiName, this delegate receives the request as its
            /// first argument, because one delegate serves all instances. For example, r =&gt; r ==
            /// first ? "a" : "b" answers "a" for one chosen request and "b" for every other.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string> GetApiName {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Passing null as the instance registers the detour for the type rather than
                    // for one object. The value goes in without Uncurrify because it already takes
                    // the request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "GetApiName", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Reaches every request of this type, including ones the code under test creates
            /// internally and the test never holds a reference to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string> GetApiVersion {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "GetApiVersion", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// The delegate must produce an BelvonoObject for whichever request it is given. The return
            /// type passed below has to stay BelvonoObject to match the real method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Because the delegate is shared, any state it keeps counts calls from all requests
            /// together. Two requests each calling GetNeedEncrypt once raise a counter from 0 to 2.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, bool> GetNeedEncrypt {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// While this detour is set, calling r.GetNotifyUrl() from inside the delegate invokes
            /// this same delegate again rather than the real method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string> GetNotifyUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Every instance gets its dictionary from this one delegate. If the delegate returns a
            /// single shared dictionary object, all requests hand out that same object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Applies to GetProdCode on every instance. The delegate can use its request argument
            /// to vary the answer per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string> GetProdCode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "GetProdCode", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Replaces GetReturnUrl for all requests, matched by name, a string return and no
            /// parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string> GetReturnUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Same shape as GetProdCode: a Func from the request to a string, registered with a
            /// null instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string> GetTerminalInfo {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Detours GetTerminalType on every request of the type for as long as the detour stays
            /// set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string> GetTerminalType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "GetTerminalType", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// The delegate's two type arguments are the request that received the call and the
            /// version string, in that order. The parameter-type array lists only the string
            /// because the request is the implicit this.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string> SetApiVersionString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// The delegate gets the request and the BelvonoObject passed to SetBizModel, in that
            /// order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "SetBizModel", typeof(void), new global::System.Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// Applies to every request. A delegate that ignores both arguments turns each
            /// SetNeedEncrypt call on the type into a no-op while it is set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, bool> SetNeedEncryptBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// The delegate gets the request and the URL string for each SetNotifyUrl call on any
            /// instance, so one delegate can record calls from many requests.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string> SetNotifyUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Detours SetProdCode(string) type-wide; the single typeof(string) entry selects that
            /// overload.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string> SetProdCodeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Matches SetReturnUrl with one string parameter and a void return on every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string> SetReturnUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Each call to SetTerminalInfo on any request reaches this delegate with that request
            /// and the passed string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string> SetTerminalInfoString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Same signature as the other type-wide string setters, registered for the
            /// accessor-free method SetTerminalType.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string> SetTerminalTypeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Every read of BizContent on any instance of the type goes through this delegate,
            /// which is given the request being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string> BizContentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "get_BizContent", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Receives the request and the assigned value. The delegate stores nothing by itself,
            /// so later reads return whatever the getter, real or detoured, produces.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest, string> BizContentSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerMenuQueryRequest), null, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
        }
    }
}
