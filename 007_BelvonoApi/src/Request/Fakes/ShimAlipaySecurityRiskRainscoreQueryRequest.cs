/*
 * Lets tests replace the members of the request type with delegates through Microsoft Fakes'
 * ShimRuntime, which only takes effect while a shims context is active. Static properties in the
 * nested AllInstances class register a detour with a null instance, so it applies to every object
 * of the type. The instance properties pass this.Instance, so their detour applies only to the
 * object this shim wraps. Each property is write-only: assigning a delegate calls
 * SetShimPublicInstance with the member's runtime name, its return type and then its parameter
 * types, which together pick out the one method to redirect. Behavior decides what members without
 * a detour do.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    
    
    /// <summary>AlipaySecurityRiskRainscoreQueryRequest 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipaySecurityRiskRainscoreQueryRequest))]
    [System.Diagnostics.DebuggerDisplay("AlipaySecurityRiskRainscoreQueryRequest 的填充码")]
    public class ShimAlipaySecurityRiskRainscoreQueryRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipaySecurityRiskRainscoreQueryRequest>
    {
        /// <summary>
        /// Groups detours whose delegates take the request object as their first argument, so one
        /// delegate serves every instance and can still vary by the object it was called on; for
        /// example, setting GetApiName = r =&gt; "x" makes GetApiName return "x" on any instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Targets get_BizContent, the getter the compiler emits for the BizContent property,
            /// so reading request.BizContent runs the delegate instead of the property body.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance argument is what makes this detour type-wide; the trailing
                    // typeof(string) is the getter's return type, and no parameter types follow
                    // because the getter takes none.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Action rather than Func because the setter returns nothing; the delegate gets the
            /// request and the value being assigned, so a test can capture what code writes to
            /// BizContent.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) is the return type and typeof(string) the single parameter; the
                    // order, return type first and then parameters, must match the real signature
                    // or the method is not found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate must return the declared type BelvonoObject, which is the type named in the
            /// call below.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// The delegate decides, per request object, the flag GetNeedEncrypt reports; for
            /// example, r =&gt; true makes every instance report true.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate returns the dictionary that callers of GetParameters receive, and its
            /// declared type must be IDictionary&lt;string, string&gt;, the return type passed
            /// below, not a concrete dictionary class.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Like the other void members here, the property name carries the parameter type
            /// (String), while the ShimMethod attribute still names the real method SetApiVersion.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter type is the declared BelvonoObject, not a derived model type, so
                    // the detour matches the one SetBizModel overload that takes BelvonoObject.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Detours SetNeedEncrypt(bool); the bool passed by the caller arrives as the
            /// delegate's second argument, after the request object.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Like the other type-wide detours, this setter makes only the registration
                    // call and returns, so the redirect covers calls made after the assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>
        /// Wraps no caller-supplied object; use the other constructor when a test already holds the
        /// request it wants to shim.
        /// </summary>
        public ShimAlipaySecurityRiskRainscoreQueryRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing request, so the instance properties below, which pass this.Instance,
        /// redirect calls on that object only and leave other instances unchanged; for example,
        /// passing request here and setting GetApiName = () =&gt; "y" makes request.GetApiName()
        /// return "y".
        /// </summary>
        public ShimAlipaySecurityRiskRainscoreQueryRequest(Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>将 Behavior 设置为 <see cref="ShimBehaviors.CurrentProxy"/> 的当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so the choice applies to the whole type, not
            // only to this shim's instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 Behavior 设置为 <see cref="ShimBehaviors.NotImplemented"/> 的未实现行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a member of the type that has no detour throws instead
            // of running the real code, which surfaces calls a test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so a test cannot read back the behavior it set; each
        /// assignment attaches the new behavior to the type through AttachToType.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the request type itself rather than to
                // this.Instance, so it covers every object of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipaySecurityRiskRainscoreQueryRequest), value);
            }
        }
        
        public ShimAlipaySecurityRiskRainscoreQueryRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipaySecurityRiskRainscoreQueryResponse> target)
        {
            // A null target is rejected before ShimRuntime.Bind runs, so nothing is bound and the
            // caller gets an ArgumentNullException naming target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Attaches this shim to target through the IBelvonoRequest interface it implements, so a
            // test can fake an object it only holds by that interface type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipaySecurityRiskRainscoreQueryRequest, ShimAlipaySecurityRiskRainscoreQueryRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipaySecurityRiskRainscoreQueryResponse>>(this, target);
            // Returning this lets Bind be chained onto the constructor in one expression.
            return this;
        }
        
        /// <summary>
        /// Detours the public parameterless constructor for every instance; the delegate receives
        /// the object being constructed, so a test can wrap each new request as it is created, for
        /// example by passing it to the instance-taking constructor above.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the parameterless .ctor is matched, because no parameter types follow
                // typeof(void).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(AlipaySecurityRiskRainscoreQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Instance counterpart of AllInstances.BizContentGet: the delegate takes no request
        /// argument because the target object is already fixed by this shim.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the argument-less Func<string> into a Func that also takes the
                // request as its first argument, the shape the runtime calls with, and
                // this.Instance limits the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,string>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate gets only the value being assigned; Uncurrify drops the request argument
        /// because this shim is already tied to one object.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,string>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,string>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,string>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance form of GetBizModel. The uncurried delegate's return type must match
                // the BelvonoObject given in the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,Belvono.Api.BelvonoObject>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Lets one wrapped request report a chosen flag, for example () =&gt; false, while other
        /// instances keep running the real GetNeedEncrypt.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,bool>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,string>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The returned dictionary replaces the result of GetParameters for the wrapped object
        /// only, so a test can hand fixed key/value pairs to the code that reads them.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The second type argument to Uncurrify must equal the declared
                // IDictionary<string, string> return type, or the wrapped delegate does not fit
                // the signature given after it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,string>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,string>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,string>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,string>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// After Uncurrify, the runtime hands this delegate just the string the caller passed to
        /// SetApiVersion on the wrapped request.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,string>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance form of SetBizModel. The BelvonoObject passed to the real method is
                // forwarded as the delegate's only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,Belvono.Api.BelvonoObject>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) as the only parameter type selects SetNeedEncrypt(bool); a delegate
                // such as v => captured = v records the flag the code under test sets on this
                // request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,bool>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,string>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,string>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,string>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,string>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Like every instance-level detour here, this one affects only calls on
                // this.Instance made after the assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<Belvono.Api.Request.AlipaySecurityRiskRainscoreQueryRequest,string>(), typeof(AlipaySecurityRiskRainscoreQueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
    }
}
