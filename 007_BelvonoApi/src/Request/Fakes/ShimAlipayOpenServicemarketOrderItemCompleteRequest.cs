/*
 * Lets unit tests replace the methods and property accessors of
 * AlipayOpenServicemarketOrderItemCompleteRequest with delegates through the Microsoft Fakes shim
 * runtime. Each write-only property passes its delegate to ShimRuntime under the real member's
 * name, return type and parameter types. The instance properties tie the delegate to the one
 * object this shim wraps. The nested AllInstances properties and the static Constructor pass no
 * instance, so they apply to every object of the type. Calls for which no delegate is set go to
 * the type-wide behavior chosen through Behavior, BehaveAsCurrent or BehaveAsNotImplemented, and
 * Bind attaches a shim to an object known only by its IBelvonoRequest interface.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Belvono.Api;
    
    /// <summary>
    /// <see cref="T:Belvono.Api.Request.AlipayOpenServicemarketOrderItemCompleteRequest"/> 的填充码类型。<br />
    /// 此类型只应由 Microsoft Fakes 框架在代码（或者测试）中直接使用。<br />
    /// 使用 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayOpenServicemarketOrderItemCompleteRequest.AllInstances" /> 可以
    /// 设置此类所有实例的委托。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOpenServicemarketOrderItemCompleteRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayOpenServicemarketOrderItemCompleteRequest))]
    public class ShimAlipayOpenServicemarketOrderItemCompleteRequest : ShimBase<AlipayOpenServicemarketOrderItemCompleteRequest>
    {
        /// <summary>
        /// 初始化 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayOpenServicemarketOrderItemCompleteRequest"/> 类的新实例。
        /// </summary>
        public ShimAlipayOpenServicemarketOrderItemCompleteRequest()
        {
        }
        
        /// <summary>
        /// 初始化用所提供的实例进行了绑定的 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayOpenServicemarketOrderItemCompleteRequest"/> 类的新实例。
        /// </summary>
        /// <param name="instance">要对其进行调用的实例。</param>
        public ShimAlipayOpenServicemarketOrderItemCompleteRequest(AlipayOpenServicemarketOrderItemCompleteRequest instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将 <see cref="T:Belvono.Api.Request.AlipayOpenServicemarketOrderItemCompleteRequest"/> 所有实例上未设置委托的调用的填充码行为设置为调用原始方法。<br />
        /// 使用此方法，而不要使用 <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayOpenServicemarketOrderItemCompleteRequest.BehaveAsNotImplemented"/> - 这样当 Fakes 类型是自动生成的时，就可以确保平稳运行和向后兼容性。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, a test can detour only GetApiName and still have SetBizModel and
            // GetParameters run their real code. The Behavior setter works per type, so this
            // switch covers every request object, not only the ones wrapped by a shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <see cref="T:Belvono.Api.Request.AlipayOpenServicemarketOrderItemCompleteRequest"/> 所有实例上未设置委托的调用的填充码行为设置为抛出“<see cref="T:System.NotImplementedException"/>”。<br />
        /// 使用此方法可以确保不会意外地调用未设置任何委托的方法。<br />
        /// 如果您引用共享库，则应使用 <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayOpenServicemarketOrderItemCompleteRequest.BehaveAsCurrent"/>，
        /// 因为 <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayOpenServicemarketOrderItemCompleteRequest.BehaveAsCurrent"/> 会确保平稳运行和向后兼容性。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // If a test shims only GetParameters and the code under test also calls
            // GetNeedEncrypt, that call throws. The failure then points at the dependency the test
            // did not set up, instead of letting real code run unnoticed.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 <see cref="T:Belvono.Api.Request.AlipayOpenServicemarketOrderItemCompleteRequest"/> 类型的填充码行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has no getter, so the current behavior cannot be read back or restored
            // from here; a test that changes it has to know which value to assign again
            // afterwards.
            set
            {
                // The behavior is attached to the Type object, not to this shim's Instance, so it
                // is shared by all objects of the request type whichever shim set it.
                ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketOrderItemCompleteRequest), value);
            }
        }
        
        /// <summary>
        /// 将此填充码绑定到声明为 <see cref="T:Belvono.Api.IBelvonoRequest`1"/> 的实例<paramref name="target"/>。
        /// 此方法在程序集之间共享填充码类型时非常有用。
        /// </summary>
        /// <param name="target">要调用的实例</param>
        /// <returns>类型为 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayOpenServicemarketOrderItemCompleteRequest"/> 的对象。</returns>
        /// <exception cref="T:System.ArgumentNullException">target 为 null</exception>
        /// <exception cref="T:System.InvalidCastException">target 的类型与填充码类型不匹配</exception>
        public ShimAlipayOpenServicemarketOrderItemCompleteRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayOpenServicemarketOrderItemCompleteResponse> target)
        {
            // The null check runs before the shim runtime is touched, so a null target fails here
            // with an ArgumentNullException that names target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the concrete request type, this shim type and the
            // interface through which target is declared. The response type in that interface must
            // be AlipayOpenServicemarketOrderItemCompleteResponse to match this request's
            // declaration.
            ShimRuntime.Bind<AlipayOpenServicemarketOrderItemCompleteRequest, ShimAlipayOpenServicemarketOrderItemCompleteRequest, IBelvonoRequest<Belvono.Api.Response.AlipayOpenServicemarketOrderItemCompleteResponse>>(this, target);
            // Returning this lets a test bind and set a delegate in one statement, for example
            // shim.Bind(request).GetApiName = () => "stub";.
            return this;
        }
        
        /// <summary>
        /// Replaces the BizContent getter on this shim's own instance only; other request objects
        /// keep their normal getter or fall back to the type's Behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The string in ShimMethod names the real member being detoured. Property accessors go
            // by their compiled names get_BizContent and set_BizContent, and the string must match
            // the accessor in the request type exactly.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                    // Uncurrify turns the parameterless Func<string> into a delegate that also
                    // takes the request object and ignores it, the shape the runtime calls for
                    // instance members. Passing this.Instance limits the detour to that one
                    // object, and typeof(string) gives the return type used with the name to pick
                    // the signature.
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, string>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// The String suffix comes from the setter's parameter type and keeps this name apart from
        /// BizContentGet. The delegate receives the value the code under test tried to assign, so a
        /// test can store it in a local and assert on it later.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                    // typeof(void) is the return type and typeof(string) the single parameter.
                    // Every registration in this class keeps the same order: member name, then
                    // return type, then each parameter type.
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, string>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// This property is static because a constructor has no instance to bind to yet; the
        /// delegate receives the object under construction and runs for each new request. A test
        /// can give each new request its own delegates with Constructor = r =&gt; new
        /// ShimAlipayOpenServicemarketOrderItemCompleteRequest(r) { GetApiName = () =&gt; "stub" }.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCompleteRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                    // No Uncurrify is needed here because the delegate already takes the instance.
                    // Null is passed as the instance so the detour is not tied to any single
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Code that calls GetApiName on the wrapped object gets whatever string the delegate
        /// returns, for example a fixed name the test can assert against.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                    // Same registration shape as BizContentGet: the instance argument is dropped
                    // by Uncurrify, and the return type typeof(string) is given with the method
                    // name.
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, string>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// This getter and SetApiVersionString are detoured separately. Shimming the setter alone
        /// does not change what this getter returns unless the test wires both delegates to one
        /// shared variable.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, string>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The declared return type is the base BelvonoObject, so the registration passes
        /// typeof(Belvono.Api.BelvonoObject) and not a concrete model class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                    // The delegate may return any BelvonoObject, so a test can supply a model without
                    // going through SetBizModel.
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The bool result lets a test force either branch of code that checks GetNeedEncrypt, for
        /// example () =&gt; true, whatever SetNeedEncrypt was given earlier.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, bool>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Returns the string the delegate produces for this instance only. Returning null or an
        /// empty string is a way to see how callers cope with no value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, string>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate builds the whole dictionary, so a test can hand code that reads
        /// GetParameters, say, a one-entry dictionary. What comes back is whatever the delegate
        /// returns, not anything built from the object's own state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the other string getters: Uncurrify, this.Instance, the
        /// member name and typeof(string) as the return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, string>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, string>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Each Get/Set pair here, such as GetTerminalInfo and SetTerminalInfoString, is registered
        /// independently. A stub for one member does not stub its partner.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, string>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Like GetTerminalInfo above, this detours only the object bound to this shim; objects
        /// with no delegate follow the type's Behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, string>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// An Action delegate runs in place of the real setter. Unless the delegate stores the
        /// value somewhere, nothing records it, and a real GetApiVersion call will not see it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, string>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the exact model passed to SetBizModel, so a test can capture it
        /// and compare by reference with the object it expected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                    // The parameter type given is the base BelvonoObject, matching SetBizModel's
                    // declared signature, so any model subtype the caller passes reaches the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The bool parameter gives the Boolean suffix in the name and typeof(bool) as the only
        /// parameter type in the registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, bool>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Captures the value handed to SetNotifyUrl on this instance; the registration names
        /// typeof(void) and typeof(string) in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, string>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Same Action&lt;string&gt; pattern as SetNotifyUrlString, keyed to the SetProdCode
        /// member.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, string>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Same Action&lt;string&gt; pattern, keyed to SetReturnUrl; only the wrapped instance is
        /// affected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, string>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo on this instance. The partner GetTerminalInfo keeps its own
        /// delegate or Behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, string>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Last per-instance setter; like the others, it is registered by name plus the types void
        /// and string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                    ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenServicemarketOrderItemCompleteRequest, string>(value), typeof(AlipayOpenServicemarketOrderItemCompleteRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 提供可以设置适用于 <see cref="T:Belvono.Api.Request.AlipayOpenServicemarketOrderItemCompleteRequest"/> 的所有实例的委托的填充码。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Unlike the instance version, this delegate takes the request as its first argument.
            /// One delegate can therefore answer differently per object, for example r =&gt; r ==
            /// first ? "a" : "b".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCompleteRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // Passing null as the instance makes the detour apply to every object of the
                    // type, including ones created after this assignment. No Uncurrify is needed
                    // because the delegate already takes the request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the target object and the assigned string, so a test can record
            /// which request received which BizContent value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCompleteRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Applies to every request object; to stub only one object, use the instance property
            /// GetApiName on a shim built around that object instead.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCompleteRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of the instance GetApiVersion. The request argument lets the
            /// result depend on which object is asked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCompleteRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate can return a different model per request object, looked up from the
            /// request argument it receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCompleteRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Forces the encryption flag for all request objects at once, for example r =&gt;
            /// false, without creating a shim per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCompleteRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCompleteRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate may build a fresh dictionary per call or return one shared instance.
            /// The runtime passes on whatever it returns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCompleteRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCompleteRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCompleteRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCompleteRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCompleteRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Every SetApiVersion call on any request object reaches this delegate, with the
            /// target object first and the version string second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCompleteRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The two arguments are the request object and the model passed to SetBizModel, so a
            /// test can map each request to the model it was given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCompleteRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Registered with typeof(void) and typeof(bool), matching SetNeedEncrypt's signature,
            /// and with no instance, so it covers all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCompleteRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of SetNotifyUrlString; the delegate also receives the object
            /// whose setter was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCompleteRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Same all-instances pattern, keyed to SetProdCode, with signature void and string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCompleteRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Same all-instances pattern, keyed to SetReturnUrl.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCompleteRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Same all-instances pattern, keyed to SetTerminalInfo.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCompleteRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Last all-instances setter, keyed to SetTerminalType. Like every member of
            /// AllInstances, it passes null as the instance to cover all objects of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCompleteRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCompleteRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
