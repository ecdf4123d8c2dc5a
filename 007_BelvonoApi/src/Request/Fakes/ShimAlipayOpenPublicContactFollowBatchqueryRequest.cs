/*
 * Lets tests replace the behaviour of AlipayOpenPublicContactFollowBatchqueryRequest with
 * delegates through the Microsoft Fakes shim runtime. Each write-only property hands a delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, a method name, a return type and a
 * parameter-type array; together these pick the single method to detour. The instance properties
 * pass base.Instance, so their detours apply only to the wrapped object. The static Constructor
 * and every member of the nested AllInstances class pass null instead, so they reach every object
 * of the type. Under Microsoft Fakes these detours are honoured only while a ShimsContext is
 * active.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// AlipayOpenPublicContactFollowBatchqueryRequest 的填充码
    /// </summary>
    [ShimClass(typeof(AlipayOpenPublicContactFollowBatchqueryRequest))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayOpenPublicContactFollowBatchqueryRequest 的填充码")]
    public class ShimAlipayOpenPublicContactFollowBatchqueryRequest : ShimBase<AlipayOpenPublicContactFollowBatchqueryRequest>
    {
        
        /// <summary>
        /// 创建来自 ShimAlipayOpenPublicContactFollowBatchqueryRequest 类的 AlipayOpenPublicContactFollowBatchqueryRequest 的新填充码实例
        /// </summary>
        public ShimAlipayOpenPublicContactFollowBatchqueryRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// 创建来自 ShimAlipayOpenPublicContactFollowBatchqueryRequest 类的 AlipayOpenPublicContactFollowBatchqueryRequest 的新填充码实例
        /// </summary>
        public ShimAlipayOpenPublicContactFollowBatchqueryRequest(AlipayOpenPublicContactFollowBatchqueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 在应用程序域中将填充码行为设置为 CommonShimBehaviors.Current(将调用原始方法)。
        /// 也可以为单个方法定制填充码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter rather than calling
            // ShimBehaviors.AttachToType itself, so both entry points attach to the same type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 在应用程序域中将填充码行为设置为 CommonShimBehaviors.DoNotImplement(将不调用原始方法)。
        /// 也可以为单个方法定制填充码。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Use this when a test should not reach the real code by accident: a member with no
            // delegate assigned then does not run its original body.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 在应用程序域中设置填充码行为。可以为单个方法粒度定制填充码。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the behaviour attached to the type cannot be read back
            // through this class.
            set
            {
                // The behaviour is attached to the type itself, not to base.Instance. It therefore
                // covers every object of the type in the application domain, including objects
                // created before this call.
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicContactFollowBatchqueryRequest), value);
            }
        }
        
        /// <summary>
        /// “AlipayOpenPublicContactFollowBatchqueryRequest”类的指定填充。请参见 Microsoft.QualityTools.Testing.Fakes.IFakeBehavior 获取关于使用填充实现的更多详细信息。
        /// </summary>
        public ShimAlipayOpenPublicContactFollowBatchqueryRequest Bind(IBelvonoRequest<AlipayOpenPublicContactFollowBatchqueryResponse> target)
        {
            // Rejects a null target here so that ShimRuntime.Bind is never given a null interface
            // implementation to bind to.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments are the shimmed class, this shim class and the request
            // interface. The runtime binds the wrapped instance's
            // IBelvonoRequest<AlipayOpenPublicContactFollowBatchqueryResponse> members to target.
            ShimRuntime.Bind<AlipayOpenPublicContactFollowBatchqueryRequest, ShimAlipayOpenPublicContactFollowBatchqueryRequest, IBelvonoRequest<AlipayOpenPublicContactFollowBatchqueryResponse>>(this, target);
            // Returns this so a test can chain Bind with further property assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// This property is static and the call passes a null instance, because no object exists
        /// yet when a constructor runs. The assigned Action receives the object under construction,
        /// so a test can set up its state instead of running the real constructor.
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenPublicContactFollowBatchqueryRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The typeof(void) return type and the empty parameter-type array together select
                // the parameterless constructor only.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate takes no receiver argument because this shim is already tied to one object.
        /// Its setter adapts it before storing it.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify converts the receiver-less Func<string> into a Func taking an
                // AlipayOpenPublicContactFollowBatchqueryRequest, which is the shape the runtime
                // stores. Passing base.Instance then limits the detour to calls on this one
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicContactFollowBatchqueryRequest, string>(), typeof(AlipayOpenPublicContactFollowBatchqueryRequest), base.Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detouring this getter has no effect on SetApiVersion, which has its own property further
        /// down. A test that fakes the version should usually fake both, or only the getter.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // The method name, the typeof(string) return type and the empty parameter array
                // must all match the real member. If they do not, the runtime cannot find the
                // method to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicContactFollowBatchqueryRequest, string>(), typeof(AlipayOpenPublicContactFollowBatchqueryRequest), base.Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Pairs with SetBizModelBelvonoObject. Shimming only the setter leaves this getter running
        /// real code, so a model passed in may not come back out.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type given is the base type BelvonoObject, so the delegate may return any
                // model assignable to it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicContactFollowBatchqueryRequest, BelvonoObject>(), typeof(AlipayOpenPublicContactFollowBatchqueryRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The return type passed to the runtime is typeof(bool), which matches the value-typed
        /// result of the real method.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicContactFollowBatchqueryRequest, bool>(), typeof(AlipayOpenPublicContactFollowBatchqueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Like the other string getters, this one is adapted with Uncurrify and scoped to
        /// base.Instance. Only the method name differs.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicContactFollowBatchqueryRequest, string>(), typeof(AlipayOpenPublicContactFollowBatchqueryRequest), base.Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate may return any IDictionary&lt;string, string&gt; implementation, because
        /// the return type is registered as the interface and not as a concrete dictionary class.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicContactFollowBatchqueryRequest, IDictionary<string, string>>(), typeof(AlipayOpenPublicContactFollowBatchqueryRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same pattern as the other parameterless string getters. The detour applies only to calls
        /// on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicContactFollowBatchqueryRequest, string>(), typeof(AlipayOpenPublicContactFollowBatchqueryRequest), base.Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same pattern as the other parameterless string getters. The detour applies only to calls
        /// on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicContactFollowBatchqueryRequest, string>(), typeof(AlipayOpenPublicContactFollowBatchqueryRequest), base.Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same pattern as the other parameterless string getters. The detour applies only to calls
        /// on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicContactFollowBatchqueryRequest, string>(), typeof(AlipayOpenPublicContactFollowBatchqueryRequest), base.Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same pattern as the other parameterless string getters. The detour applies only to calls
        /// on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicContactFollowBatchqueryRequest, string>(), typeof(AlipayOpenPublicContactFollowBatchqueryRequest), base.Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The String suffix names the parameter type of the detoured method. Unlike the getters,
        /// this setter passes a one-element parameter-type array, so the runtime selects
        /// SetApiVersion(string).
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // For an Action, Uncurrify adds the receiver as the first argument. The stored
                // delegate therefore takes the request and the version string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicContactFollowBatchqueryRequest, string>(), typeof(AlipayOpenPublicContactFollowBatchqueryRequest), base.Instance, "SetApiVersion", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The parameter type is registered as BelvonoObject. The delegate therefore receives
        /// whatever model the caller passes, typed as that base class.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicContactFollowBatchqueryRequest, BelvonoObject>(), typeof(AlipayOpenPublicContactFollowBatchqueryRequest), base.Instance, "SetBizModel", typeof(void), new System.Type[] {
                            typeof(BelvonoObject)});
            }
        }
        
        /// <summary>
        /// The Boolean suffix and typeof(bool) in the parameter array select SetNeedEncrypt(bool).
        /// Its counterpart GetNeedEncrypt is shimmed separately.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicContactFollowBatchqueryRequest, bool>(), typeof(AlipayOpenPublicContactFollowBatchqueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Same pattern as the other single-string setters. The detour applies only to calls on the
        /// wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicContactFollowBatchqueryRequest, string>(), typeof(AlipayOpenPublicContactFollowBatchqueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Same pattern as the other single-string setters. The detour applies only to calls on the
        /// wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicContactFollowBatchqueryRequest, string>(), typeof(AlipayOpenPublicContactFollowBatchqueryRequest), base.Instance, "SetProdCode", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Same pattern as the other single-string setters. The detour applies only to calls on the
        /// wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicContactFollowBatchqueryRequest, string>(), typeof(AlipayOpenPublicContactFollowBatchqueryRequest), base.Instance, "SetReturnUrl", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Same pattern as the other single-string setters. The detour applies only to calls on the
        /// wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicContactFollowBatchqueryRequest, string>(), typeof(AlipayOpenPublicContactFollowBatchqueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Same pattern as the other single-string setters. The detour applies only to calls on the
        /// wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicContactFollowBatchqueryRequest, string>(), typeof(AlipayOpenPublicContactFollowBatchqueryRequest), base.Instance, "SetTerminalType", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 用于设置“AlipayOpenPublicContactFollowBatchqueryRequest”的所有实例的行为的填充码生成器。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Each AllInstances delegate already takes the request as its first argument. It is
            /// therefore stored unchanged, without Uncurrify, and one delegate serves every object
            /// and can tell them apart by that argument.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicContactFollowBatchqueryRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Passing null as the instance registers the detour for the whole type rather
                    // than for one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicContactFollowBatchqueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The return type is registered as the base type BelvonoObject here as well, so the
            /// delegate may return any model derived from it.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicContactFollowBatchqueryRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryRequest), null, "GetBizModel", typeof(BelvonoObject), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicContactFollowBatchqueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicContactFollowBatchqueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The return type is registered as IDictionary&lt;string, string&gt;, so any
            /// dictionary implementation may be returned for any instance.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicContactFollowBatchqueryRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryRequest), null, "GetParameters", typeof(IDictionary<string, string>), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicContactFollowBatchqueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicContactFollowBatchqueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicContactFollowBatchqueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicContactFollowBatchqueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the request instance first and the version string second. This
            /// matches the uncurried shape the instance-level property builds with Uncurrify.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicContactFollowBatchqueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryRequest), null, "SetApiVersion", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The parameter array lists only BelvonoObject because the receiver is implied. The
            /// Action's first type argument is that receiver.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicContactFollowBatchqueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryRequest), null, "SetBizModel", typeof(void), new System.Type[] {
                                typeof(BelvonoObject)});
                }
            }
            
            /// <summary>
            /// Registers SetNeedEncrypt(bool) for every instance. The receiver again comes first in
            /// the delegate.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicContactFollowBatchqueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Same pattern as the other type-wide single-string setters, with the request passed
            /// as the first argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicContactFollowBatchqueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Same pattern as the other type-wide single-string setters, with the request passed
            /// as the first argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicContactFollowBatchqueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryRequest), null, "SetProdCode", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Same pattern as the other type-wide single-string setters, with the request passed
            /// as the first argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicContactFollowBatchqueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryRequest), null, "SetReturnUrl", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Same pattern as the other type-wide single-string setters, with the request passed
            /// as the first argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicContactFollowBatchqueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Same pattern as the other type-wide single-string setters, with the request passed
            /// as the first argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenPublicContactFollowBatchqueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicContactFollowBatchqueryRequest), null, "SetTerminalType", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
