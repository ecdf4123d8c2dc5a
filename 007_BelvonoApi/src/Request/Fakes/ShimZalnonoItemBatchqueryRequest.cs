namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    /// <summary>
    /// ZalnonoItemBatchqueryRequest 的填充类型
    /// </summary>
    [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="Shims 从不用于生产代码。")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoItemBatchqueryRequest 的填充码")]
    [ShimClass(typeof(ZalnonoItemBatchqueryRequest))]
    public class ShimZalnonoItemBatchqueryRequest : ShimBase<ZalnonoItemBatchqueryRequest>
    {
        
        /// <summary>
        /// 缺省构造函数。
        /// </summary>
        public ShimZalnonoItemBatchqueryRequest()
        {
        }
        
        /// <summary>
        /// 使用一个指定的实例初始化存根对象。
        /// </summary>
        /// <param name="instance">要基于其创建存根对象的实例。</param>
        public ShimZalnonoItemBatchqueryRequest(ZalnonoItemBatchqueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将存根的行为设置为与实现调用保持一致。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes members without their own delegate through ShimBehaviors.CurrentProxy for the
            // whole type. It replaces whatever behaviour was attached to the type before.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将存根的行为设置为与不可实现行为一致。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, any member of the type that has no delegate assigned throws
            // when called instead of running its real code. That makes a test fail loudly on any
            // call it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将存根的行为设置为与指定的动态 Shims 行为一致。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the whole ZalnonoItemBatchqueryRequest type, not to
                // one object, and governs members that have no delegate of their own. The property
                // has only a setter, so a test cannot read back which behaviour is currently
                // attached. Shims of this library only take effect inside an active ShimsContext.
                ShimBehaviors.AttachToType(typeof(ZalnonoItemBatchqueryRequest), value);
            }
        }

        /// <summary>
        /// 将 IBelvonoRequest`1[ZalnonoItemBatchqueryResponse] 绑定到（不是从）此实例。
        /// </summary>
        public ShimZalnonoItemBatchqueryRequest Bind(IBelvonoRequest<Belvono.Api.Response.ZalnonoItemBatchqueryResponse> target)
        {
            if ((target == null))
            {
                // A null target is rejected before anything is bound, so no partial binding is
                // left behind.
                throw new System.ArgumentNullException("target");
            }
            // Binding connects the IBelvonoRequest members of target to the detours on this shim, so
            // calls made through that interface on target reach the same delegates. The generic
            // arguments fix the shimmed type, the shim type and the interface, and all three must
            // agree.
            ShimRuntime.Bind<ZalnonoItemBatchqueryRequest, ShimZalnonoItemBatchqueryRequest, IBelvonoRequest<Belvono.Api.Response.ZalnonoItemBatchqueryResponse>>(this, target);
            // Returning this lets a test bind and then keep configuring the same shim in one
            // expression.
            return this;
        }

        /// <summary>
        /// 获取或设置 BizContent 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The name in ShimMethod must be the runtime name of the member, so the getter of the
            // BizContent property is named get_BizContent. The same name is repeated in the
            // registration call below, and both must stay equal.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one that takes the request
                // object as its first argument, which is the form the runtime invokes. Passing
                // Instance limits the detour to the object this shim wraps, so other
                // ZalnonoItemBatchqueryRequest objects keep whatever behaviour they already had.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, System.String>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 set_BizContent 方法的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The BizContent setter has the runtime name set_BizContent, which is why this
            // property carries the String suffix and registers a void return with one string
            // parameter.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The types after the member name describe the exact signature being replaced: the
                // return type first, then each parameter type. A setter returns void and takes one
                // string, so both typeof(void) and typeof(string) are needed; a mismatch here
                // would not find the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, System.String>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 ZalnonoItemBatchqueryRequest 构造函数的填充行为。
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemBatchqueryRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor is static and is registered with a null instance, so it applies to
                // every ZalnonoItemBatchqueryRequest built while shims are active. The delegate
                // receives the freshly allocated object and runs in place of the real constructor
                // body, so any field the real constructor would set stays at its default unless
                // the delegate sets it.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetApiName 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, System.String>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetApiVersion 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, System.String>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetBizModel 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The registered return type is BelvonoObject, so the delegate may return any
                // BelvonoObject, or null, as the business model of this one request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, Belvono.Api.BelvonoObject>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetNeedEncrypt 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // GetNeedEncrypt returns bool, so the registration uses typeof(bool). A delegate
                // returning false here makes this one object report that no encryption is needed,
                // whatever was set on it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, System.Boolean>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetNotifyUrl 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, System.String>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetParameters 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type given is the interface IDictionary<string, string> as the real
                // method declares it, not any concrete dictionary. A delegate may return any
                // object implementing it, including null, and callers get exactly that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetProdCode 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, System.String>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetReturnUrl 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, System.String>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetTerminalInfo 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, System.String>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetTerminalType 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, System.String>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetApiVersion 方法的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // A replacement SetApiVersion receives the version string but does not keep it.
                // GetApiVersion on the same object returns the stored value only if both detours
                // share state or GetApiVersion is left unshimmed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, System.String>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetBizModel 方法的填充行为。
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // SetBizModel takes an BelvonoObject, so a replacement delegate receives the model the
                // caller passed. Unless the delegate stores it, the model is dropped and a later
                // GetBizModel call on the same object will not see it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, Belvono.Api.BelvonoObject>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetNeedEncrypt 方法的填充行为。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, System.Boolean>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetNotifyUrl 方法的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, System.String>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetProdCode 方法的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, System.String>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetReturnUrl 方法的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, System.String>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetTerminalInfo 方法的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, System.String>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetTerminalType 方法的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, System.String>(), typeof(ZalnonoItemBatchqueryRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 包含 ZalnonoItemBatchqueryRequest 所有实例的填充类型
        /// </summary>

        [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="Shims 从不用于生产代码。")]
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 BizContent 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的法行为将应用到由被填充类型创建的所有实例
            /// </remarks>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null instance makes this detour apply to every object of the type, not
                    // just one. The delegate is therefore not uncurried and must take the request
                    // object itself as its first argument, so one delegate can tell the objects
                    // apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 set_BizContent 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的方法方法将应用到由被填充类型创建的所有实例。
            /// </remarks>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // Registered for every object with a null instance, so the delegate takes the
                    // request object first and the new BizContent value second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetApiName 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的法行为将应用到由被填充类型创建的所有实例
            /// </remarks>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetApiVersion 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的法行为将应用到由被填充类型创建的所有实例
            /// </remarks>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetBizModel 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的法行为将应用到由被填充类型创建的所有实例
            /// </remarks>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetNeedEncrypt 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的法行为将应用到由被填充类型创建的所有实例
            /// </remarks>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetNotifyUrl 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的法行为将应用到由被填充类型创建的所有实例
            /// </remarks>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 GetParameters 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的法行为将应用到由被填充类型创建的所有实例
            /// </remarks>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // Applies to all objects; the delegate gets the request object and must return
                    // an IDictionary<string, string> or null for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetProdCode 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的法行为将应用到由被填充类型创建的所有实例
            /// </remarks>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetReturnUrl 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的法行为将应用到由被填充类型创建的所有实例
            /// </remarks>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTerminalInfo 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的法行为将应用到由被填充类型创建的所有实例
            /// </remarks>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTerminalType 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的法行为将应用到由被填充类型创建的所有实例
            /// </remarks>
            public static FakesDelegates.Func<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetApiVersion 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的方法方法将应用到由被填充类型创建的所有实例。
            /// </remarks>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // Applies to all objects; the delegate gets the request object and then the
                    // version string, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetBizModel 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的方法方法将应用到由被填充类型创建的所有实例。
            /// </remarks>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // Applies to all objects; the delegate gets the request object and then the
                    // BelvonoObject passed to SetBizModel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetNeedEncrypt 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的方法方法将应用到由被填充类型创建的所有实例。
            /// </remarks>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Applies to all objects; the delegate gets the request object and then the
                    // bool passed to SetNeedEncrypt.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetNotifyUrl 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的方法方法将应用到由被填充类型创建的所有实例。
            /// </remarks>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetProdCode 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的方法方法将应用到由被填充类型创建的所有实例。
            /// </remarks>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetReturnUrl 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的方法方法将应用到由被填充类型创建的所有实例。
            /// </remarks>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetTerminalInfo 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的方法方法将应用到由被填充类型创建的所有实例。
            /// </remarks>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetTerminalType 方法的填充行为。
            /// </summary>
            /// <remarks>
            ///
            ///     填充方法的方法方法将应用到由被填充类型创建的所有实例。
            /// </remarks>
            public static FakesDelegates.Action<Belvono.Api.Request.ZalnonoItemBatchqueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemBatchqueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
