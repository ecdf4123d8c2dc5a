/*
 * Lets tests under Microsoft Fakes replace the behavior of AlipayOpenPublicMenuModifyRequest,
 * either for one object or for every object of the type. Each write-only property takes a
 * delegate. Its setter passes that delegate to ShimRuntime.SetShimPublicInstance along with the
 * target type, the method name, the return type and the parameter types, and together these pick
 * out the one method to detour. The instance-level properties pass this.Instance, so their detours
 * affect only the wrapped object. Constructor and the nested AllInstances class pass null, so
 * their detours cover every object. Detours take effect only while a ShimsContext is open, and any
 * method left without a detour follows the Behavior last attached to the type.
 */
namespace Belvono.Api.Request.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>AlipayOpenPublicMenuModifyRequest 的填充码</summary>
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOpenPublicMenuModifyRequest 的填充码")]
    public class ShimAlipayOpenPublicMenuModifyRequest : ShimBase<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest>
    {
        
        /// <summary>
        /// Passes no object to ShimBase, so ShimBase supplies the wrapped instance. The
        /// instance-level setters below read that instance back through this.Instance.
        /// </summary>
        public ShimAlipayOpenPublicMenuModifyRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing request object. Every instance-level detour set through this shim is
        /// then registered against exactly that object, and other objects of the type keep their
        /// own behavior.
        /// </summary>
        public ShimAlipayOpenPublicMenuModifyRequest(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest instance) : base(instance)
        {
        }
        
        /// <summary>初始化为实际的基础代码，而不是默认值，默认值通常会抛展 NotImplementedException。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each method without a detour run its real body, so a test needs
            // to detour only the calls it cares about and the rest behave normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// The opposite of BehaveAsCurrent. Methods of the type that have no detour throw instead
        /// of running, so any call the test did not plan for shows up as a failure.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static. An assignment attaches the given behavior to the whole request
        /// type and covers the methods without a detour on every object, not only the wrapped one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed by the type object, not by this.Instance, which is why it
                // reaches every object of the type.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), value);
            }
        }
        
        /// <summary>
        /// Routes the members of the IBelvonoRequest&lt;AlipayOpenPublicMenuModifyResponse&gt;
        /// interface on the wrapped object to target, so calls made through that interface reach
        /// the other implementation. It returns this so the call can be chained with further
        /// setters.
        /// </summary>
        public ShimAlipayOpenPublicMenuModifyRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicMenuModifyResponse> target)
        {
            // A null target is rejected before ShimRuntime.Bind is called, so nothing has been
            // registered when the exception is thrown.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are bound, in that order.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, ShimAlipayOpenPublicMenuModifyRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicMenuModifyResponse>>(this, target);
            return this;
        }
        
        /// <summary>BizContent 的 的填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // get_BizContent is the metadata name of the BizContent getter. The string here and
            // the one in the call below must both match that name for the detour to find its
            // method.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the Func<string>, which takes no object, into a delegate that
                // also receives the request object, the form needed for an instance method. The
                // empty Type array states that the getter has no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "get_BizContent", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>BizContent 的 的填充</summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The delegate receives the string a caller assigns to BizContent. Whether that value
            // is kept anywhere is up to the delegate, because it runs in place of the real setter.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // A void return type plus one string parameter is the signature that selects
                // set_BizContent rather than the getter of the same property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>填充 .ctor</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest> Constructor
        {
            // Static, because it has no wrapped object to use. It is registered with a null
            // instance, so it applies to every object of the type constructed while the detour is
            // active.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the object being constructed, so a test can prepare its
                // state. The empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>GetApiName 的 的填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Gives the wrapped object a test-chosen API name. As with the other getters here, it
            // is registered with the real return type and an empty parameter list.
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>GetApiVersion 的 的填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Detours GetApiVersion on the wrapped object only. SetApiVersionString below detours
            // the matching setter separately, so a test that needs both must assign both.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>GetBizModel 的 的填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // BelvonoObject is passed as the return type exactly as the real method declares it,
            // because the return type is part of how the detoured method is located.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The delegate may return any BelvonoObject, or a subclass of it, as the biz model the
                // rest of the code will see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }
        
        /// <summary>GetNeedEncrypt 的 的填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The bool return type matches GetNeedEncrypt. The delegate decides on each call what
            // the wrapped object reports.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>GetNotifyUrl 的 的填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl on the wrapped object. The string the delegate returns,
            // including null, is what callers of that method receive.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>GetParameters 的 的填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The dictionary the delegate returns is handed straight to callers of GetParameters
            // on the wrapped object, so any later change to it is seen by whoever holds it.
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>GetProdCode 的 的填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode on the wrapped object with a parameterless delegate returning
            // string.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>GetReturnUrl 的 的填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours GetReturnUrl on the wrapped object. The name, the string return type and the
            // empty parameter list together select it.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>GetTerminalInfo 的 的填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo on the wrapped object only, leaving other objects of the
            // type with their own behavior.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>GetTerminalType 的 的填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType on the wrapped object. Like every getter here, it needs an
            // open ShimsContext before the delegate is used.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>SetApiVersion 的 的填充</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // Replaces SetApiVersion on the wrapped object. The string the caller passes reaches
            // the delegate as its only argument, and the real method body does not run.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>SetBizModel 的 的填充</summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The single BelvonoObject in the Type array must match the real SetBizModel
                // parameter, or no method is found for this detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }
        
        /// <summary>SetNeedEncrypt 的 的填充</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // typeof(bool) in the parameter array matches the single bool parameter of
            // SetNeedEncrypt. Without it, the method could not be found by name and signature.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>SetNotifyUrl 的 的填充</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Replaces SetNotifyUrl on the wrapped object. The delegate receives the string
            // argument in place of the real method.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>SetProdCode 的 的填充</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Replaces SetProdCode on the wrapped object with a delegate that takes its string
            // argument.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>SetReturnUrl 的 的填充</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Replaces SetReturnUrl on the wrapped object. The void return type and string
            // parameter identify the method.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>SetTerminalInfo 的 的填充</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo on the wrapped object. The string argument goes to the
            // delegate.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>SetTerminalType 的 的填充</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Replaces SetTerminalType on the wrapped object, the last of the instance-level
            // setter detours.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), this.Instance, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Holds the type-wide counterparts of the instance-level properties above. Each delegate
        /// here already takes the request object as its first argument, so no Uncurrify step is
        /// needed. Each registration passes null instead of an instance, so the detour applies to
        /// every object of the type, including objects created later inside the code under test.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// One delegate answers get_BizContent for all objects. Its first argument tells it
            /// which object is being read.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The null instance argument is what makes this detour type-wide rather than
                    // bound to one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the assigned string for every set_BizContent
            /// call on the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> BizContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    // The assignment to d only restates value under its full delegate type before
                    // registration. It does not change what is registered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// A single delegate serves GetApiName for every object, so it must branch on its first
            /// argument if different objects need different names.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetApiVersion type-wide. The delegate gets the object whose version is asked
            /// for.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetBizModel. The delegate may return a different BelvonoObject
            /// for each object passed to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetNeedEncrypt for every object. The bool the delegate returns is what each
            /// caller sees.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetNotifyUrl for every object of the type, with the object passed first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetParameters. If the delegate returns one shared dictionary,
            /// every object reports that same dictionary.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetProdCode for every object. The delegate receives the object being asked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetReturnUrl type-wide, keyed by name, string return type and no parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetTerminalInfo for every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetTerminalType for every object, the last of the type-wide getter detours.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the version string. The Type array holds only
            /// the string, because the object is the implicit instance argument, not a declared
            /// parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetBizModel, registered with the BelvonoObject parameter type of
            /// the real method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, global::Belvono.Api.BelvonoObject> d = value;
                    // SetBizModel is detoured for every object, and the delegate receives both the
                    // object and the BelvonoObject passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }
            
            /// <summary>
            /// Detours SetNeedEncrypt for all objects. The delegate receives the object and the
            /// bool argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, bool> d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Detours SetNotifyUrl for all objects, passing the object and the string argument to
            /// the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours SetProdCode for every object. The real method body does not run while the
            /// detour is active.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours SetReturnUrl for every object, with the object and string argument passed to
            /// the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours SetTerminalInfo type-wide. The Type array lists only the declared string
            /// parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> d = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours SetTerminalType for every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest, string> d = value;
                    // Like the other type-wide registrations, this passes null as the instance so
                    // no single object owns the detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuModifyRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
