/*
 * Lets unit tests running under Microsoft Fakes replace the behaviour of
 * AlipayAccountExrateRatequeryRequest members with delegates. Assigning a delegate to one of the
 * write-only properties registers it with ShimRuntime under the member's metadata name, return
 * type and parameter types. While a shims context is active, calls to that member then run the
 * delegate instead of the real code. Properties on a shim object target the one instance it wraps,
 * while those in the nested AllInstances class pass a null instance and so cover every object of
 * the type. Behavior decides what members with no registered delegate do, and Bind carries an
 * instance's detours over to calls made through the request interface.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Belvono.Api;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>AlipayAccountExrateRatequeryRequest 的填充</summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayAccountExrateRatequeryRequest))]
    [DebuggerDisplay("AlipayAccountExrateRatequeryRequest 的填充码")]
    public class ShimAlipayAccountExrateRatequeryRequest : ShimBase<AlipayAccountExrateRatequeryRequest>
    {
        
        /// <summary>
        /// Passes nothing to ShimBase, so the Instance that the instance-level setters below
        /// register against is whatever ShimBase supplies for this form.
        /// </summary>
        public ShimAlipayAccountExrateRatequeryRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing request, so detours assigned through this shim apply to that object
        /// only and leave other instances running their real code. A common use is inside a
        /// Constructor detour, wrapping the object just built.
        /// </summary>
        public ShimAlipayAccountExrateRatequeryRequest(AlipayAccountExrateRatequeryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置填充类型的填充行为转为当前(它将调用实际的类型成员，除非被显式填充)。</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member of the type that has no registered detour falls
            // through to its real implementation. This is the setting to use when only a few
            // members should be faked.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置填充类型的填充行为转为“未实现”(除非被显式填充，否则都调用时都将引发异常)。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that was not explicitly detoured throws.
            // This makes a test fail loudly when code under test reaches a member the test did not
            // plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为 <see cref="T:Belvono.Api.Request.AlipayAccountExrateRatequeryRequest"/> 设置填充行为。</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only: assigning it attaches the behaviour to the whole type,
            // not to one instance, so it affects every object of the type, including ones the test
            // never wrapped.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayAccountExrateRatequeryRequest), value);
            }
        }
        
        /// <summary>
        /// 绑定到提供的目标，并将生成的填充返回到调用方。这样就可以避免显式转换到 shim。
        /// 仅绑定到最近初始化的对象，以使静态填充方法能够工作。
        /// </summary>
        /// <param name="target">要用于此 shim 的目标。</param>
        public ShimAlipayAccountExrateRatequeryRequest Bind(IBelvonoRequest<AlipayAccountExrateRatequeryResponse> target)
        {
            // Checked before anything is registered, so a null target leaves the runtime's
            // bindings unchanged.
            if (((object)target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binding routes calls made through the IBelvonoRequest interface on target to the detours
            // registered on this shim. Returning this lets a test bind and then set detours in one
            // expression.
            ShimRuntime.Bind<AlipayAccountExrateRatequeryRequest, ShimAlipayAccountExrateRatequeryRequest, IBelvonoRequest<AlipayAccountExrateRatequeryResponse>>(this, target);
            return this;
        }
        
        /// <summary>获取 BizContent 的填充。</summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The attribute and the string passed below both name get_BizContent, the metadata
            // name of the BizContent property getter, with public instance binding. The two must
            // agree with the real member for the detour to attach.
            [ShimMethodAttribute("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> into a delegate that also takes
                // the request as its first argument. Passing this.Instance limits the detour to
                // the wrapped object. The empty Type array matches a getter with no parameters,
                // and typeof(string) matches its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateRatequeryRequest, string>(), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 BizContent 的填充。</summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the metadata name of the property setter. It returns void and
            // takes one string, which is what the return type and Type array below describe.
            [ShimMethodAttribute("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<string> is adapted so it can receive the target as well as the
                // assigned value. Only the value reaches the test's delegate. For example,
                // shim.BizContentSetString = s => captured = s records what code under test writes
                // to this one object's BizContent.
                ShimRuntime.SetShimPublicInstance((value.Uncurrify<AlipayAccountExrateRatequeryRequest, string>()), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 .ctor 的填充。</summary>
        public static FakesDelegates.Action<AlipayAccountExrateRatequeryRequest> Constructor
        {
            // The constructor is static on the shim because no instance exists yet when it runs.
            // It is registered against ".ctor" with no parameter types, so it replaces only the
            // parameterless constructor.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Here the instance argument is null and value is passed without Uncurrify,
                // because the Action already takes the object being built. A typical detour is
                // Constructor = r => new ShimAlipayAccountExrateRatequeryRequest(r) { ... }, which
                // puts per-instance detours on every newly created request.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateRatequeryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取 GetApiName 的填充。</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Registers a replacement for GetApiName on the wrapped instance only. Other instances
            // keep their real API name unless an AllInstances detour covers them.
            [ShimMethodAttribute("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, shim.GetApiName = () => "x" makes that one request report "x" as
                // its API name. The delegate never sees the request it is called on.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateRatequeryRequest, string>(), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取 GetApiVersion 的填充。</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Same pattern as GetApiName: a string-returning, parameterless method, detoured for
            // this.Instance only.
            [ShimMethodAttribute("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateRatequeryRequest, string>(), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取 GetBizModel 的填充。</summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // GetBizModel has no parameters, hence the empty Type array. The delegate can return
            // null or any model object to steer what code under test reads as the business model.
            [ShimMethodAttribute("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type given is BelvonoObject, the declared type of GetBizModel, so a
                // detour may return any BelvonoObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateRatequeryRequest, BelvonoObject>(), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>获取 GetNeedEncrypt 的填充。</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns bool, so the return type registered below is typeof(bool). A
            // detour here lets a test force either branch of code that checks whether the request
            // needs encryption.
            [ShimMethodAttribute("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateRatequeryRequest, bool>(), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>获取 GetNotifyUrl 的填充。</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Replaces GetNotifyUrl for the wrapped instance. The string return type and empty
            // parameter list must match the real method.
            [ShimMethodAttribute("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateRatequeryRequest, string>(), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取 GetParameters 的填充。</summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The registered return type is the interface IDictionary<string, string>, not a
            // concrete dictionary class. That is how GetParameters is declared, so a detour may
            // return any implementation of it, including an empty one.
            [ShimMethodAttribute("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateRatequeryRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>获取 GetProdCode 的填充。</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Replaces GetProdCode for the wrapped instance with a parameterless string-returning
            // delegate.
            [ShimMethodAttribute("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateRatequeryRequest, string>(), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取 GetReturnUrl 的填充。</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Replaces GetReturnUrl for the wrapped instance. The registration follows the same
            // name, return type and empty parameter list pattern as the other getters.
            [ShimMethodAttribute("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateRatequeryRequest, string>(), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取 GetTerminalInfo 的填充。</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Replaces GetTerminalInfo for the wrapped instance only.
            [ShimMethodAttribute("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateRatequeryRequest, string>(), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取 GetTerminalType 的填充。</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Replaces GetTerminalType for the wrapped instance only.
            [ShimMethodAttribute("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateRatequeryRequest, string>(), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>设置 SetApiVersion 的填充。</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The property name ends in String because the parameter type is part of how the
            // setter detours are told apart. The Type array { typeof(string) } selects the
            // SetApiVersion overload that takes one string.
            [ShimMethodAttribute("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((value.Uncurrify<AlipayAccountExrateRatequeryRequest, string>()), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 SetBizModel 的填充。</summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethodAttribute("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type is the declared BelvonoObject. A narrower model type in this
                // array would describe a different signature.
                ShimRuntime.SetShimPublicInstance((value.Uncurrify<AlipayAccountExrateRatequeryRequest, BelvonoObject>()), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }
        
        /// <summary>设置 SetNeedEncrypt 的填充。</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix and the typeof(bool) entry below both refer to SetNeedEncrypt's
            // single bool parameter. The return type is void, since the method returns nothing.
            [ShimMethodAttribute("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A detour here sees the flag the code under test passes, for example a test can
                // record true or false, and the real method does not run for this instance.
                ShimRuntime.SetShimPublicInstance((value.Uncurrify<AlipayAccountExrateRatequeryRequest, bool>()), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>设置 SetNotifyUrl 的填充。</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Replaces SetNotifyUrl, which takes one string, on the wrapped instance.
            [ShimMethodAttribute("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((value.Uncurrify<AlipayAccountExrateRatequeryRequest, string>()), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 SetProdCode 的填充。</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Replaces SetProdCode, which takes one string, on the wrapped instance.
            [ShimMethodAttribute("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((value.Uncurrify<AlipayAccountExrateRatequeryRequest, string>()), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 SetReturnUrl 的填充。</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Replaces SetReturnUrl, which takes one string, on the wrapped instance.
            [ShimMethodAttribute("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((value.Uncurrify<AlipayAccountExrateRatequeryRequest, string>()), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 SetTerminalInfo 的填充。</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo, which takes one string, on the wrapped instance.
            [ShimMethodAttribute("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((value.Uncurrify<AlipayAccountExrateRatequeryRequest, string>()), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>设置 SetTerminalType 的填充。</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Replaces SetTerminalType, which takes one string, on the wrapped instance,
            // completing the per-instance setters.
            [ShimMethodAttribute("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((value.Uncurrify<AlipayAccountExrateRatequeryRequest, string>()), typeof(AlipayAccountExrateRatequeryRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>用于 AlipayAccountExrateRatequeryRequest 的所有实例的填充。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取 BizContent 的填充。</summary>
            public static FakesDelegates.Func<AlipayAccountExrateRatequeryRequest, string> BizContentGet
            {
                // In AllInstances each delegate takes the request as its first parameter, because
                // one detour serves every object and may need to tell them apart.
                [ShimMethodAttribute("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance argument is what widens the detour from one object to all
                    // instances of the type. No Uncurrify is needed because the delegate already
                    // has the request parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateRatequeryRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置 BizContent 的填充。</summary>
            public static FakesDelegates.Action<AlipayAccountExrateRatequeryRequest, string> BizContentSetString
            {
                // The Action takes the request and the new string value, matching the setter's one
                // string parameter plus the target.
                [ShimMethodAttribute("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so every write to BizContent on any request
                    // runs this delegate instead of the real setter.
                    ShimRuntime.SetShimPublicInstance((value), typeof(AlipayAccountExrateRatequeryRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取 GetApiName 的填充。</summary>
            public static FakesDelegates.Func<AlipayAccountExrateRatequeryRequest, string> GetApiName
            {
                // Lets a test give every request the same API name, or compute one from the
                // request passed in.
                [ShimMethodAttribute("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateRatequeryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取 GetApiVersion 的填充。</summary>
            public static FakesDelegates.Func<AlipayAccountExrateRatequeryRequest, string> GetApiVersion
            {
                // Covers GetApiVersion for all instances, with the request passed as the
                // delegate's first argument.
                [ShimMethodAttribute("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateRatequeryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取 GetBizModel 的填充。</summary>
            public static FakesDelegates.Func<AlipayAccountExrateRatequeryRequest, BelvonoObject> GetBizModel
            {
                // The delegate receives the request and returns a BelvonoObject, matching
                // GetBizModel's declared return type for any instance.
                [ShimMethodAttribute("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateRatequeryRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>获取 GetNeedEncrypt 的填充。</summary>
            public static FakesDelegates.Func<AlipayAccountExrateRatequeryRequest, bool> GetNeedEncrypt
            {
                // Covers GetNeedEncrypt for all instances, so every request reports whatever bool
                // the delegate returns.
                [ShimMethodAttribute("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateRatequeryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>获取 GetNotifyUrl 的填充。</summary>
            public static FakesDelegates.Func<AlipayAccountExrateRatequeryRequest, string> GetNotifyUrl
            {
                // Covers GetNotifyUrl for all instances.
                [ShimMethodAttribute("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateRatequeryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取 GetParameters 的填充。</summary>
            public static FakesDelegates.Func<AlipayAccountExrateRatequeryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The return type must again be the IDictionary<string, string> interface to match
                // GetParameters across all instances.
                [ShimMethodAttribute("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateRatequeryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>获取 GetProdCode 的填充。</summary>
            public static FakesDelegates.Func<AlipayAccountExrateRatequeryRequest, string> GetProdCode
            {
                // Covers GetProdCode for all instances.
                [ShimMethodAttribute("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateRatequeryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取 GetReturnUrl 的填充。</summary>
            public static FakesDelegates.Func<AlipayAccountExrateRatequeryRequest, string> GetReturnUrl
            {
                // Covers GetReturnUrl for all instances.
                [ShimMethodAttribute("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateRatequeryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取 GetTerminalInfo 的填充。</summary>
            public static FakesDelegates.Func<AlipayAccountExrateRatequeryRequest, string> GetTerminalInfo
            {
                // Covers GetTerminalInfo for all instances.
                [ShimMethodAttribute("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateRatequeryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取 GetTerminalType 的填充。</summary>
            public static FakesDelegates.Func<AlipayAccountExrateRatequeryRequest, string> GetTerminalType
            {
                // Covers GetTerminalType for all instances.
                [ShimMethodAttribute("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateRatequeryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置 SetApiVersion 的填充。</summary>
            public static FakesDelegates.Action<AlipayAccountExrateRatequeryRequest, string> SetApiVersionString
            {
                // The delegate gets the request and the version string that was passed to
                // SetApiVersion on any instance.
                [ShimMethodAttribute("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(AlipayAccountExrateRatequeryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>设置 SetBizModel 的填充。</summary>
            public static FakesDelegates.Action<AlipayAccountExrateRatequeryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethodAttribute("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with the instance version, the parameter type must be BelvonoObject to match
                    // SetBizModel.
                    ShimRuntime.SetShimPublicInstance((value), typeof(AlipayAccountExrateRatequeryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }
            
            /// <summary>设置 SetNeedEncrypt 的填充。</summary>
            public static FakesDelegates.Action<AlipayAccountExrateRatequeryRequest, bool> SetNeedEncryptBoolean
            {
                // Covers SetNeedEncrypt for all instances. The typeof(bool) entry below selects
                // the overload with one bool parameter.
                [ShimMethodAttribute("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(AlipayAccountExrateRatequeryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>设置 SetNotifyUrl 的填充。</summary>
            public static FakesDelegates.Action<AlipayAccountExrateRatequeryRequest, string> SetNotifyUrlString
            {
                // Covers SetNotifyUrl for all instances.
                [ShimMethodAttribute("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(AlipayAccountExrateRatequeryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>设置 SetProdCode 的填充。</summary>
            public static FakesDelegates.Action<AlipayAccountExrateRatequeryRequest, string> SetProdCodeString
            {
                // Covers SetProdCode for all instances.
                [ShimMethodAttribute("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(AlipayAccountExrateRatequeryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>设置 SetReturnUrl 的填充。</summary>
            public static FakesDelegates.Action<AlipayAccountExrateRatequeryRequest, string> SetReturnUrlString
            {
                // Covers SetReturnUrl for all instances.
                [ShimMethodAttribute("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(AlipayAccountExrateRatequeryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>设置 SetTerminalInfo 的填充。</summary>
            public static FakesDelegates.Action<AlipayAccountExrateRatequeryRequest, string> SetTerminalInfoString
            {
                // Covers SetTerminalInfo for all instances.
                [ShimMethodAttribute("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(AlipayAccountExrateRatequeryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>设置 SetTerminalType 的填充。</summary>
            public static FakesDelegates.Action<AlipayAccountExrateRatequeryRequest, string> SetTerminalTypeString
            {
                // Covers SetTerminalType for all instances. As with the other setters here, the
                // Type array { typeof(string) } must match the real method's single string
                // parameter.
                [ShimMethodAttribute("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(AlipayAccountExrateRatequeryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
