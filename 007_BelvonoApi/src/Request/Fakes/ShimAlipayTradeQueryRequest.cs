/*
 * Lets tests replace the members of AlipayTradeQueryRequest with their own delegates through the
 * Microsoft Fakes shim runtime, either for one object or for every object of that type. Each
 * write-only property hands its delegate to ShimRuntime.SetShimPublicInstance together with the
 * method name, return type and parameter types, and these identify the member to redirect. The
 * instance properties pass the shim's Instance and reshape their delegates with Uncurrify. The
 * static AllInstances properties and Constructor pass null as the instance, so they apply to every
 * object. The static Behavior setter decides what happens to members that have no delegate, and it
 * is shared by the whole type.
 */
#pragma warning disable 1591

namespace Belvono.Api.Request.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayTradeQueryRequest 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("AlipayTradeQueryRequest 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest))]
    public class ShimAlipayTradeQueryRequest : ShimBase<global::Belvono.Api.Request.AlipayTradeQueryRequest>
    {
        
        /// <summary>
        /// 为新填充程序初始化 <see cref="T:ShimAlipayTradeQueryRequest"/> 实例
        /// </summary>
        public ShimAlipayTradeQueryRequest()
        {
        }
        
        /// <summary>
        /// 从要统一化的具体实例创建 <see cref="T:ShimAlipayTradeQueryRequest"/> 实例
        /// </summary>
        /// <param name="instance">要统一化的具体实例。</param>
        public ShimAlipayTradeQueryRequest(global::Belvono.Api.Request.AlipayTradeQueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充程序行为设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        /// <remarks>
        /// 这将导致调用在编译时绑定到无填充程序时使用的同一个方法。
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Assigning through the static Behavior setter attaches the choice to the
            // AlipayTradeQueryRequest type itself, so it holds for every shimmed object of that
            // type, not just the one this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将委托设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        /// <remarks>
        ///  这将导致如果填充程序没有为特定委托显式设置行为则每个委托抛出异常。
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // The change is type-wide like BehaveAsCurrent, and a later call to either method, or
            // a direct Behavior assignment, replaces the earlier choice.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为所有方法委托设置回退行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behavior by the real request type, so this shim class and
                // any other code that attaches a behavior to that same type share one setting.
                // There is no getter, so the current behavior cannot be read back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 将具体实例绑定到填充程序实例。这允许填充程序对该实例中的虚方法使用间接方式。
        /// </summary>
        /// <param name="target">具体实例。</param>
        public ShimAlipayTradeQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayTradeQueryResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target registers nothing and
            // leaves the shim's existing bindings unchanged.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After this call, calls made through IBelvonoRequest<AlipayTradeQueryResponse> on target
            // are routed to the delegates set on this shim. Members outside that interface are not
            // affected by the binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayTradeQueryRequest, ShimAlipayTradeQueryRequest, global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayTradeQueryResponse>>(this, target);
            // Returning the same shim lets a caller chain several Bind calls, or chain a Bind onto
            // the constructor expression, without keeping a separate variable.
            return this;
        }
        
        /// <summary>
        /// Write-only: a test can assign a delegate but can never read back what was registered.
        /// The delegate takes no arguments because it belongs to the single object this shim wraps.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a
                // Func<AlipayTradeQueryRequest, string> that ignores its first argument, which is
                // the instance-first shape the runtime calls. For example, assigning () => "{}"
                // makes the registered delegate (r) => "{}". The name "get_BizContent" with an
                // empty Type array and a string return type selects the property getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "get_BizContent", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the value the caller assigned to BizContent and runs in its place
        /// for this shim's Instance. The real setter runs only if the delegate calls it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The "set_BizContent" name, a void return type and a single string parameter type
                // select the property setter. Uncurrify adapts the one-argument Action<string>
                // into a two-argument form whose first argument is the receiving object, which the
                // adapted delegate ignores.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "set_BizContent", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// CA1062 is the analyzer rule that asks public members to validate their arguments. Here
        /// it is suppressed, and the value is passed straight to the runtime without a null check.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="已验证由 Moles 框架测试")]
        public new static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeQueryRequest> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Unlike the instance members, the Constructor delegate is passed as is, with no
                // Uncurrify, and with a null instance, because no object exists before
                // construction. Its Action receives the object being created, so a test can set up
                // that new object from inside the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate returns the value that the request reports as its API name. Each Get
        /// property of this shim registers its delegate in the same way, through
        /// SetShimPublicInstance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // An empty Type array matters: it limits the match to a GetApiName overload that
                // takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The result takes the place of whatever the real GetApiVersion would have returned for
        /// Instance. An override set through SetApiVersionString does not feed this getter unless
        /// the test wires the two delegates together itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate may return any BelvonoObject, or null. Code that reads the business model gets
        /// that result in place of the real one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // The return type passed to the runtime is BelvonoObject, so the registration matches
            // only a GetBizModel that has no parameters and returns exactly that type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate decides the boolean that GetNeedEncrypt returns for this shim's Instance. A
        /// delegate that always returns true or always returns false fixes the answer no matter
        /// what SetNeedEncrypt was given.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The runtime is given typeof(bool) as the return type to match the real method,
                // and the Func<bool> is adapted so that its receiver argument is dropped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Code that asks this object for its notify URL receives the string the delegate returns,
        /// which may be null if the delegate returns null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate must return an IDictionary&lt;string, string&gt;. The runtime hands the
        /// returned reference straight to the caller, so changes the caller makes to that
        /// dictionary affect the object the test supplied.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The full generic type IDictionary<string, string> is passed as the return type,
                // and together with the empty parameter list it identifies the GetParameters
                // method to redirect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Only the GetProdCode call on this shim's Instance returns the delegate's string. Other
        /// objects are unaffected unless AllInstances.GetProdCode is also set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The redirected GetReturnUrl takes no parameters and returns a string, which is the same
        /// shape as the neighbouring URL getter above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate stands in for GetTerminalInfo on the bound object only, and its result is
        /// returned to the caller without change.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate supplies the terminal type string for this Instance, and the real
        /// GetTerminalType body is skipped for that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The property name carries the parameter type, here String, which sets it apart from
        /// GetApiVersion. The Action receives the version string passed to SetApiVersion.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The parameter type BelvonoObject must match the real SetBizModel signature exactly for the
        /// registration to take effect.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The single-element Type array holding BelvonoObject is what ties this registration
            // to one SetBizModel signature, and a delegate of the matching shape is required by
            // the property type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// The Action&lt;bool&gt; receives the flag passed to SetNeedEncrypt. The registration uses
        /// typeof(bool) as the only parameter type and typeof(void) as the return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// The delegate is called with the URL passed to SetNotifyUrl on this Instance. It is not
        /// called for any other object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// As with the other setters, Uncurrify inserts an ignored receiver argument in front of
        /// the string, so the registered delegate has two parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The delegate receives the return URL given to SetReturnUrl for the bound object. Whether
        /// GetReturnUrl later reflects that value depends on what the test's own delegates do.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The delegate intercepts SetTerminalInfo on this Instance and receives its single string
        /// argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// This is the last per-instance member: like the other setters, it registers a void method
        /// that takes one string parameter under its method name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 为所有实例成员定义填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Each AllInstances delegate takes the receiving object as its first argument, so one
            /// delegate can give different results for different objects. For example, a delegate
            /// (r) =&gt; r == a ? "x" : "y" returns "x" only for object a.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeQueryRequest, string> BizContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the instance-first
                    // shape. Passing null as the instance registers the detour for every
                    // AlipayTradeQueryRequest rather than for one bound object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives both the object whose BizContent is being assigned and the
            /// assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeQueryRequest, string> BizContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "set_BizContent", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Every object of the type reports the API name this delegate computes from its
            /// receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeQueryRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The version returned can depend on the receiving object, which a single per-instance
            /// shim cannot express.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeQueryRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The BelvonoObject return type must match the real GetBizModel signature. The delegate
            /// may return a different model for each receiving object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The registration is keyed by the name "GetBizModel", a BelvonoObject return type
                // and no parameters, with a null instance so that it applies to all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate is called with the object being asked, and its boolean becomes that
            /// object's GetNeedEncrypt result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeQueryRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The type-wide form of GetNotifyUrl: the receiver comes first and the returned string
            /// goes back to the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeQueryRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The dictionary the delegate returns is handed to each caller. A single shared
            /// dictionary returned for every receiver would be shared by all of those callers.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate covers GetProdCode for every object of the type and receives the object
            /// as its only argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeQueryRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The receiving object is the only input, and the delegate's string replaces that
            /// object's return URL.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeQueryRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate runs in place of GetTerminalInfo for any object and returns the string
            /// the caller receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeQueryRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// It supplies the terminal type for each object, computed from the receiver passed as
            /// the first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeQueryRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The Action receives the object and the version string. Its parameter types match
            /// SetApiVersion's single string parameter, and the return type is void.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeQueryRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The parameter type BelvonoObject must match the real SetBizModel exactly, otherwise the
            /// registration matches nothing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Both the receiving object and the model passed to SetBizModel reach the
                // delegate, so a test can record which object received which model.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// The flag passed to SetNeedEncrypt on any object reaches the delegate together with
            /// that object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeQueryRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// The delegate handles SetNotifyUrl for all objects and receives the receiver first
            /// and then the URL.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeQueryRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The registration matches a void SetProdCode that takes one string parameter and
            /// applies to all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeQueryRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The receiver and the new return URL are passed to the delegate. The real setter body
            /// does not run unless the delegate calls it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeQueryRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The delegate intercepts SetTerminalInfo on every object and receives that object and
            /// the string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeQueryRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The last type-wide setter, with a null instance, a void return type and a single
            /// string parameter, which is the same pattern as the other AllInstances setters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeQueryRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Request.AlipayTradeQueryRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
