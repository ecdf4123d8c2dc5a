/*
 * Lets tests replace members of AlipayTradeCancelRequest with delegates, so code that builds or
 * reads a cancel request can run without the request's own logic. Each write-only property hands
 * its delegate to ShimRuntime.SetShimPublicInstance along with the target type, an instance or
 * null, the member's name and its return and parameter types. Those types pick out exactly one
 * method to detour. Members on a shim object first pass through Uncurrify and are registered
 * against the wrapped Instance, so only that object changes. Members of AllInstances and the
 * static Constructor register with null and reach every object of the type, while Behavior sets
 * what members without a detour do and Bind sends a whole interface's calls to another object.
 */
namespace Belvono.Api.Request.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    
    
    /// <summary>AlipayTradeCancelRequest 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayTradeCancelRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest))]
    public class ShimAlipayTradeCancelRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayTradeCancelRequest>
    {
        
        /// <summary>初始化浅绑定的 <see cref="ShimAlipayTradeCancelRequest"/>。</summary>
        public ShimAlipayTradeCancelRequest()
        {
        }
        
        /// <summary>使用 <see cref="ShimAlipayTradeCancelRequest"/> 初始化浅绑定的 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayTradeCancelRequest"/> 的新实例。</summary>
        /// <param name="instance">浅绑定 <see cref="T:Belvono.Api.Request.AlipayTradeCancelRequest"/> 的实例。</param>
        /// <exception cref="T:System.ArgumentNullException">instance 为 null。</exception>
        public ShimAlipayTradeCancelRequest(global::Belvono.Api.Request.AlipayTradeCancelRequest instance) : 
                base(instance)
        {
        }
        #pragma warning restore 1591



        /// <summary>当前返回行为的 Set 访问器</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the whole type. Members of any request object
            // that have no detour then follow whatever behavior the shim runtime holds as current,
            // rather than one fixed for this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>返回“未执行”行为的 Set 访问器</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to any member that has no detour throws. A test
            // that shims only GetApiName therefore fails at once if the code under test also
            // reaches a member the test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>要附加到此类型的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the attached behavior cannot be read back here; both
            // BehaveAs methods are shortcuts that assign through it.
            set
            {
                // The behavior is keyed by typeof(AlipayTradeCancelRequest) alone, not by
                // Instance, so it applies to every object of the type, including ones this shim
                // does not wrap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), value);
            }
        }

        
        /// <summary>将shim绑定到填充绑定类的目标实例。</summary>
        /// <returns>要装饰的填充对象（用于“同步方法流畅接口”）。</returns>
        /// <param name="target">实例绑定目标</param>
        /// <exception cref="T:System.ArgumentNullException">target 为 null。</exception>
        public ShimAlipayTradeCancelRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayTradeCancelResponse> target)
        {
            // The check runs before anything is registered with the runtime, so a missing target
            // fails with ArgumentNullException naming "target" and leaves no binding half made.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to members of IBelvonoRequest<AlipayTradeCancelResponse> on the wrapped object are
            // sent to target. Members outside that interface are not covered and still need their
            // own detour.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayTradeCancelRequest, global::Belvono.Api.Request.Fakes.ShimAlipayTradeCancelRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayTradeCancelResponse>>(this, target);
            // Returning the same shim lets Bind be chained after construction, e.g. new
            // ShimAlipayTradeCancelRequest(request).Bind(stub), and further detours can still be
            // assigned on the result.
            return this;
        }

        #pragma warning disable 1591

        
        /// <summary>
        /// Uncurrify turns this parameterless Func&lt;string&gt; into one that also takes the
        /// request object and ignores it, so the test's lambda never needs the instance. For
        /// example, BizContentGet = () =&gt; "{}" makes get_BizContent return "{}" on Instance
        /// only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // "get_BizContent" is the name C# gives the property's get accessor method, which is
            // why both the attribute and the runtime call below use it rather than "BizContent".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // typeof(string) is the return type and no parameter types follow, which matches
                // the getter. Passing Instance rather than null confines the detour to the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// The String suffix records the parameter type. A lambda such as s =&gt; seen = s captures
        /// what callers assign, and because the detour replaces the accessor, the request's own
        /// storage is not updated.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // For a method returning nothing, the runtime gets typeof(void) first and then one
                // type per parameter, here typeof(string) for the assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCancelRequest> Constructor
        {
            // ".ctor" is the metadata name of an instance constructor. With only typeof(void) and
            // no parameter types, the registration matches the constructor that takes no
            // arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate already takes the new object as its one argument, so it goes to the
                // runtime without Uncurrify. The null instance makes it apply to every
                // construction of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// For example, GetApiName = () =&gt; "test.name" makes GetApiName() return "test.name" on
        /// Instance, while other request objects are unaffected by this assignment.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// This detour and SetApiVersionString are registered separately. A test that wants a set
        /// value to come back must shim both, e.g. store the string in a local in
        /// SetApiVersionString and return that local here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The return type handed to the runtime is BelvonoObject. A delegate may return any object
        /// assignable to it, but the registered signature stays BelvonoObject.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The BelvonoObject type argument given to Uncurrify matches the type registered
                // at the end of the call, so the wrapped delegate and the signature the runtime
                // looks up agree. A lambda such as () => null makes GetBizModel() return null on
                // Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The detour decides the flag outright: GetNeedEncrypt = () =&gt; true makes Instance
        /// report true whatever SetNeedEncrypt was given, since the method's own code does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Whatever the lambda returns, null included, reaches callers unchanged; nothing in this
        /// registration checks the value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The dictionary the delegate returns goes to each caller as is. If the lambda returns one
        /// shared instance, entries a caller adds stay visible to later calls; building a new
        /// dictionary inside the lambda keeps calls apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// With no parameter types after typeof(string), the registration below matches only a
        /// GetProdCode that takes no arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// For example, GetReturnUrl = () =&gt; "x" makes GetReturnUrl() return "x" on Instance
        /// even if SetReturnUrl was never called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// GetTerminalInfo and GetTerminalType are registered under different names, so shimming
        /// one leaves the other untouched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Same Func&lt;string&gt; shape and return type as GetTerminalInfo; the name
        /// "GetTerminalType" passed below is the only thing that tells the two registrations apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// A lambda such as v =&gt; versions.Add(v) records every version a caller sets on
        /// Instance. The original SetApiVersion body does not run while the detour is in place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The parameter type registered is BelvonoObject, so the detour matches the SetBizModel that
        /// takes an BelvonoObject.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type given to Uncurrify and the one registered are both
                // BelvonoObject. A lambda m => captured = m therefore receives whatever model
                // object the caller passed, typed as BelvonoObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// typeof(bool) as the single parameter type selects SetNeedEncrypt(bool). A lambda b =&gt;
        /// seen = b lets a test check which flag the code under test chose.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Registered with typeof(void) and typeof(string), so only a SetNotifyUrl taking one
        /// string is detoured, and only on Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Passing Instance ties the detour to the wrapped object. Calling SetProdCode on a
        /// different request object still runs whatever applies to that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// A test can make this setter throw, e.g. s =&gt; throw new ArgumentException(), to see
        /// how the code under test handles a rejected value on Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// For example, SetTerminalInfoString = s =&gt; { } turns the call into a no-op. Later
        /// GetTerminalInfo calls on Instance then see no change unless they are shimmed as well.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// This replaces the accessor only on Instance. A value written through it is never seen by
        /// the object's own GetTerminalType unless that getter is shimmed too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayTradeCancelRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        #pragma warning restore 1591
        
        /// <summary>AlipayTradeCancelRequest 的每个实例填充码</summary>
        public static class AllInstances
        {

            #pragma warning disable 1591

            
            /// <summary>
            /// Unlike BizContentGet on a shim object, this delegate takes the request as its first
            /// argument and is registered with a null instance, so it covers every
            /// AlipayTradeCancelRequest. The argument lets one lambda answer differently per
            /// object, e.g. by comparing r with a request the test created.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCancelRequest, string> BizContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the instance
                    // parameter the runtime supplies when the getter is called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Every object's set_BizContent goes to this delegate, which gets the object and the
            /// assigned string. For example, (r, s) =&gt; log.Add(s) records assignments made on
            /// any request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCancelRequest, string> BizContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// AllInstances.GetApiName = r =&gt; "test.name" makes every request return
            /// "test.name", including ones created inside the code under test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCancelRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// The first argument is the object whose GetApiVersion was called, so a lambda can
            /// return a version per object, e.g. r =&gt; r == special ? "2" : "1".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCancelRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Registered with BelvonoObject as the return type, the same as the per-instance
            /// GetBizModel detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCancelRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // For example, r => null makes GetBizModel() return null on every request
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// r =&gt; true makes GetNeedEncrypt report true on every request object, whatever
            /// value SetNeedEncrypt received on each.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCancelRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// A null returned here reaches every caller on every object; nothing in the
            /// registration checks the value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCancelRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// As with the per-instance GetParameters, a dictionary reused across calls would also
            /// be shared across all request objects here. Building a new one per call keeps objects
            /// from seeing each other's entries.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCancelRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// typeof(string) with no parameter types selects the parameterless GetProdCode for
            /// every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCancelRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// A lambda such as r =&gt; "x" applies to objects created both before and after the
            /// assignment, because the registration is by type rather than by a stored object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCancelRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the object as well as returning a string, so a lambda can look
            /// up per-object answers in a dictionary keyed by request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCancelRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// This differs from the registration above only in the name passed, and that name
            /// alone decides which method is detoured.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradeCancelRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// (r, v) =&gt; seen[r] = v records the version set on each request object separately,
            /// including objects the test never wrapped in a shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCancelRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The BelvonoObject parameter identifies SetBizModel on every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCancelRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // For example, (r, m) => models.Add(m) collects every model passed to
                    // SetBizModel on any request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// The bool argument follows the object, matching typeof(bool) after typeof(void) in
            /// the registration.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCancelRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Registering with null means this detour also reaches request objects created inside
            /// the code under test, which the test has no handle on to wrap with a shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCancelRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// (r, s) =&gt; { } makes SetProdCode a no-op everywhere. A later GetProdCode on any
            /// object then returns whatever that object held before, unless GetProdCode is shimmed
            /// too.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCancelRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The object comes first and the string second, in the same order as
            /// Action&lt;AlipayTradeCancelRequest, string&gt;; the registration describes only the
            /// string, after typeof(void).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCancelRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// For example, (r, s) =&gt; throw new InvalidOperationException() makes
            /// SetTerminalInfo fail on every request, letting a test check how errors from that
            /// call are handled.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCancelRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Like every setter in this class, the delegate goes straight to the shim runtime and
            /// no field here keeps it, so there is nothing for a getter to return.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradeCancelRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTradeCancelRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }


            #pragma warning restore 1591
        }
    }
}
