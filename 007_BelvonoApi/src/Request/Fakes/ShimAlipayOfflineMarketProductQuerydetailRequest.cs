/*
 * Lets tests running under Microsoft Fakes replace the members of
 * AlipayOfflineMarketProductQuerydetailRequest with delegates. Each write-only property passes its
 * delegate to ShimRuntime.SetShimPublicInstance along with the target method's name, return type
 * and parameter types, and that triple picks out the exact member to detour. Instance-level
 * properties limit the detour to the wrapped Instance. The static Constructor and the nested
 * AllInstances class pass a null instance, so they apply to the whole type. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented decide what members without a delegate do, Bind
 * routes a whole interface implementation at once, and detours only take effect while a
 * ShimsContext is active.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The debugger attributes affect only display and stepping. The ShimClassAttribute records
    /// which real type is shimmed, and it must match the typeof used in every SetShimPublicInstance
    /// call below.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineMarketProductQuerydetailRequest 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest))]
    public class ShimAlipayOfflineMarketProductQuerydetailRequest : ShimBase<AlipayOfflineMarketProductQuerydetailRequest>
    {
        /// <summary>
        /// No object is passed here, so the Instance that the instance-level delegates attach to
        /// comes from ShimBase rather than from the test.
        /// </summary>
        public ShimAlipayOfflineMarketProductQuerydetailRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing request, such as the object handed to a Constructor delegate, so that
        /// every instance-level property below detours calls on that one object only.
        /// </summary>
        public ShimAlipayOfflineMarketProductQuerydetailRequest(AlipayOfflineMarketProductQuerydetailRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Detours the BizContent getter. The delegate takes no arguments because the shim already
        /// knows which instance it serves.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // At runtime a property accessor is a method named get_ or set_ plus the property
            // name, so the attribute names get_BizContent rather than BizContent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // The runtime calls detours with the receiving request as the first argument, so
                // Uncurrify adapts the parameterless Func<string> to that shape and discards the
                // argument. The return type typeof(string) and the empty Type array identify the
                // getter, which has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "get_BizContent", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the BizContent setter. The String suffix matches the single string parameter in
        /// the Type array below, so request.BizContent = "x" calls the delegate with "x" and the
        /// real setter does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The void return type, the one-string parameter array and the name set_BizContent
                // together select the setter instead of the getter registered above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// This property is static because it applies to every construction of the type. The
        /// delegate receives the new object in place of the parameterless constructor's body, and a
        /// test commonly wraps that object in a new
        /// ShimAlipayOfflineMarketProductQuerydetailRequest to attach instance shims to it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailRequest> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is passed without Uncurrify because Action<T> already takes the
                // object. The instance argument is null because no object exists when the detour
                // is registered, and the empty Type array selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetApiName on Instance. Code that reads the API name from this object receives
        /// the delegate's string, including null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The method is identified by its name, a string return type and no parameters.
                // Every parameterless getter on this shim uses the same pattern.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetApiVersion on Instance. Each member is detoured separately, so a test that
        /// shims SetApiVersion and reads the value back through this getter must shim both, with
        /// delegates that share state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Callers of GetBizModel on Instance receive whatever BelvonoObject the delegate returns,
        /// including null, in place of the real method's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The BelvonoObject type argument and return type mirror the declared return type.
                // A delegate that returns an instance of a BelvonoObject subclass still fits
                // Func<BelvonoObject>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetNeedEncrypt on Instance. A test can force true or false for this one object
        /// without any other request being affected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The bool return type and the empty Type array separate this getter from
                // SetNeedEncrypt, which returns void and takes a bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetNotifyUrl on Instance. Callers receive whatever string the delegate returns,
        /// including null or an empty string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetParameters on Instance. The dictionary the delegate returns is what callers
        /// receive, so a test can supply a fixed set of key-value pairs, an empty dictionary or
        /// null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type passed is the interface IDictionary<string, string>, which
                // matches the declared return type rather than any concrete dictionary class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetProdCode on Instance, and the real getter body does not run while the detour
        /// is in place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetReturnUrl on Instance. It is independent of the SetReturnUrlString detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalInfo on Instance and returns the delegate's string to callers.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalType on Instance. Like the other getters, it is registered with a
        /// string return type and no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours SetApiVersion on Instance. The String suffix mirrors the one string parameter in
        /// the Type array, and the delegate receives the version text the caller passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Unlike the getters, this call passes void as the return type and lists
                // typeof(string) in the array. Both must match the real signature for the runtime
                // to select this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// The parameter type given is BelvonoObject, the declared type of the real SetBizModel
        /// parameter. The delegate receives the model object the caller passes, and the real setter
        /// body does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // Uncurrify drops the receiving request, so the Action<BelvonoObject> fits the
                // (instance, argument) shape the runtime uses for calls.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "SetBizModel", typeof(void), new System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }
        
        /// <summary>
        /// Detours SetNeedEncrypt on Instance. The Boolean suffix names the System.Boolean
        /// parameter that is listed in the Type array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Detours SetNotifyUrl on Instance. The delegate receives the URL string the caller
        /// passed, and the real setter does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours SetProdCode on Instance. It is registered with a void return type and one string
        /// parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours SetReturnUrl on Instance. A test that needs the value back from GetReturnUrl
        /// must shim that getter as well.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours SetTerminalInfo on Instance, and the delegate receives the argument unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours SetTerminalType on Instance. This is the last instance-level setter, and it
        /// follows the same name, void and string pattern as the others.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOfflineMarketProductQuerydetailRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), this.Instance, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Members of the type that have no delegate then defer to whatever ShimBehaviors.Current
        /// is at the moment of the call. A later change to the global behavior therefore also
        /// changes this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Calls to members without a delegate then throw instead of running the real code. This
        /// exposes any member that a test forgot to shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property is write-only and static. The behavior is attached to the real type as a
        /// whole, not to one shim object, and it cannot be read back from here.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType applies the behavior to every instance of the real type, including
                // objects created by code outside the test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), value);
            }
        }
        
        /// <summary>
        /// Calls made through IBelvonoRequest&lt;AlipayOfflineMarketProductQuerydetailResponse&gt;
        /// on Instance are redirected to target. This lets a test supply the whole interface at
        /// once rather than one delegate per member.
        /// </summary>
        public ShimAlipayOfflineMarketProductQuerydetailRequest Bind(IBelvonoRequest<AlipayOfflineMarketProductQuerydetailResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target fails with
            // ArgumentNullException and no detours are registered.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments are the real type, this shim type and the interface whose members
            // are routed. The interface is closed over
            // AlipayOfflineMarketProductQuerydetailResponse, so only that instantiation's members
            // are bound to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest, ShimAlipayOfflineMarketProductQuerydetailRequest, IBelvonoRequest<AlipayOfflineMarketProductQuerydetailResponse>>(this, target);
            // Returning this lets a test chain Bind with further setup on the same shim.
            return this;
        }
        
        /// <summary>
        /// Delegates in this class take the receiving request as their first parameter and detour
        /// the member on every object of the type. For example, AllInstances.GetApiName = r =&gt;
        /// "x" makes every request return "x", while setting GetApiName on one shim affects only
        /// that shim's Instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours the BizContent getter on every instance. The delegate receives the request
            /// being read, so it can return a different value per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailRequest, string> BizContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // No Uncurrify step is needed, because the delegate already has the (request)
                    // shape the runtime calls. The null instance argument is what makes the detour
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "get_BizContent", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the BizContent setter on every instance. The delegate receives the request
            /// first and the assigned string second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailRequest, string> BizContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The void return type and the one-string array select set_BizContent, the
                    // same way as the instance-level version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours GetApiName for all requests. The delegate receives the object being asked,
            /// so it can inspect that object's state.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetApiVersion for all requests, and the real getter does not run on any
            /// object while the detour is in place.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetBizModel for all requests. Whatever BelvonoObject the delegate returns,
            /// including null, replaces the real result for the receiving object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetNeedEncrypt for all requests. A test can return true or false per object
            /// by checking the request argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetNotifyUrl for all requests and returns the delegate's string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetParameters for all requests. The return type passed is the
            /// IDictionary&lt;string, string&gt; interface, matching the instance-level
            /// registration.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetProdCode for all requests. It is registered with a string return type and
            /// an empty parameter array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetReturnUrl for all requests, independently of the SetReturnUrlString
            /// detour below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetTerminalInfo for all requests, and the delegate receives the request
            /// being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetTerminalType for all requests. This is the last type-wide getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketProductQuerydetailRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours SetApiVersion for all requests. The delegate receives the request and then
            /// the version string, and the real setter does not run.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours SetBizModel for all requests. The parameter is given as BelvonoObject to
            /// match the real method's declared parameter type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "SetBizModel", typeof(void), new System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }
            
            /// <summary>
            /// Detours SetNeedEncrypt for all requests. The Boolean suffix and typeof(bool) in the
            /// array both refer to the setter's one parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Detours SetNotifyUrl for all requests. The delegate receives the request and the URL
            /// string the caller passed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours SetProdCode for all requests. It is registered with a void return type and
            /// one string parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours SetReturnUrl for all requests. A test reading the value back through
            /// GetReturnUrl must shim that getter too.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours SetTerminalInfo for all requests, and the delegate receives the argument
            /// unchanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours SetTerminalType for all requests, and the real setter body does not run on
            /// any object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketProductQuerydetailRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Passing null as the instance here, as in every AllInstances setter,
                    // registers the detour for the type rather than for one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketProductQuerydetailRequest), null, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
