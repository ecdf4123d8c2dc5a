/*
 * Lets tests replace the behaviour of ZalnonoMarketingDataSmartmanagementDiagnoseRequest through
 * the Microsoft Fakes shim runtime. Each write-only property takes a delegate and registers it
 * with ShimRuntime under the real member's name, return type and parameter types. The
 * instance-level properties tie the replacement to the object this shim wraps, while those in
 * AllInstances pass a null instance so the replacement covers every object of the type. Behavior
 * and its two helpers set, for the whole type, what happens to members that have no replacement,
 * and Bind redirects the type's IBelvonoRequest implementation to another object. Like all Fakes
 * shims, these registrations take effect only inside an active ShimsContext.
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
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    ///ZalnonoMarketingDataSmartmanagementDiagnoseRequest 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoMarketingDataSmartmanagementDiagnoseRequest 的填充码")]
    [ShimClass(typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest))]
    public class ShimZalnonoMarketingDataSmartmanagementDiagnoseRequest : ShimBase<ZalnonoMarketingDataSmartmanagementDiagnoseRequest>
    {
        
        /// <summary>
        ///创建一个新的 ShimZalnonoMarketingDataSmartmanagementDiagnoseRequest。
        ///</summary>
        public ShimZalnonoMarketingDataSmartmanagementDiagnoseRequest()
        {
        }
        
        /// <summary>
        ///创建一个新的 ShimZalnonoMarketingDataSmartmanagementDiagnoseRequest。
        ///</summary>
        /// <param name="instance">填充程序实例</param>
        public ShimZalnonoMarketingDataSmartmanagementDiagnoseRequest(ZalnonoMarketingDataSmartmanagementDiagnoseRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///通过调用基础类型的构造函数来实现 <see cref="ShimZalnonoMarketingDataSmartmanagementDiagnoseRequest"/>行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy through the Behavior setter, so it acts on the
            // whole type rather than only on the object this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///设置填充程序的行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same type-wide Behavior setter as BehaveAsCurrent, but attaches
            // ShimBehaviors.NotImplemented instead.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置填充程序的行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: with no getter, a test cannot read back which behavior is attached and
            // can only set one.
            set
            {
                // The behavior is keyed on the real request type, not on this shim or on Instance,
                // so it applies to every object of that type at once.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), value);
            }
        }
        
        /// <summary>
        ///使用指定的对象为 <see cref="ShimZalnonoMarketingDataSmartmanagementDiagnoseRequest"/>自定义了行为。
        ///</summary>
        /// <param name="target">调用方法（请参见 ShimBehavior.CallBehavior）的目标对象</param>
        /// <returns>填充的对象必须是基类型或其一个派生类</returns>
        public ShimZalnonoMarketingDataSmartmanagementDiagnoseRequest Bind(IBelvonoRequest<ZalnonoMarketingDataSmartmanagementDiagnoseResponse> target)
        {
            // Rejecting null first means nothing is registered when the check fails; the exception
            // names the parameter as target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the shimmed object's implementation of
            // IBelvonoRequest<ZalnonoMarketingDataSmartmanagementDiagnoseResponse> to target, so
            // calls made through that interface reach target instead of the original code.
            // Returning this lets a test chain further per-member replacements on the same shim.
            ShimRuntime.Bind<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, ShimZalnonoMarketingDataSmartmanagementDiagnoseRequest, IBelvonoRequest<ZalnonoMarketingDataSmartmanagementDiagnoseResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the parameterless constructor of the real type. As a static member it has no
        /// wrapped object to bind to, so the delegate receives the object under construction as its
        /// argument.
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataSmartmanagementDiagnoseRequest> Constructor
        {
            // The ShimMethod attribute names the real member this setter stands in for, here the
            // constructor's metadata name .ctor; every setter below carries the same attribute
            // with its own member name.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this registration apply to all objects, and typeof(void)
                // with the empty Type array selects the constructor that takes no arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Instance-level replacement for GetApiName on the wrapped object only. The delegate takes
        /// no receiver because the shim already knows which object it belongs to.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<string> to a delegate that also takes
                // the request object, the shape the runtime call expects. Passing this.Instance
                // then limits the registration to that one object, so other instances are not
                // affected by it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string>(), typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Same instance-scoped pattern as GetApiName, matched on the name GetApiVersion with a
        /// string result and an empty parameter list.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string>(), typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetBizModel on the wrapped object. The delegate returns the model that this
        /// request will report.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The declared return type, BelvonoObject, is part of the lookup and must match
                // the real method's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, BelvonoObject>(), typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), this.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetNeedEncrypt is matched with a bool return type, so the Uncurrify type arguments,
        /// typeof(bool) and the delegate's result type all have to agree.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, bool>(), typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string>(), typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate supplies the whole dictionary the wrapped object hands back from
        /// GetParameters. The runtime lookup uses the IDictionary&lt;string, string&gt; interface
        /// type, not a concrete dictionary class.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, IDictionary<string, string>>(), typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetProdCode, GetReturnUrl, GetTerminalInfo and GetTerminalType follow the same
        /// parameterless, string-returning pattern, each registered only for this.Instance.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string>(), typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string>(), typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string>(), typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string>(), typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The String suffix in the property name reflects the parameter type, but the member
        /// registered is SetApiVersion. The one-element Type array selects the overload taking a
        /// single string.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The delegate is an Action because the real setter returns void, which is why
                // typeof(void) is passed as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string>(), typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // SetBizModel is matched by its single BelvonoObject parameter and void return.
                // The delegate receives the model being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, BelvonoObject>(), typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }
        
        /// <summary>
        /// SetNeedEncrypt is matched by a bool parameter, so the Type array holds typeof(bool) to
        /// agree with the Action&lt;bool&gt; delegate.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, bool>(), typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// SetNotifyUrl, SetProdCode, SetReturnUrl, SetTerminalInfo and SetTerminalType each take
        /// one string and are registered the same way, scoped to the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string>(), typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string>(), typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string>(), typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string>(), typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string>(), typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance properties above. With no wrapped object here,
        /// each delegate takes the request object as its first argument, and each setter passes
        /// null as the instance so the replacement covers every object of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// No Uncurrify is needed here, because the delegate already takes the request object
            /// and returns a string, so it is passed to the runtime as it is.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // The null instance is what makes this registration apply to all objects
                    // rather than one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// For GetBizModel, the delegate returns a BelvonoObject for whichever request object
            /// it is called with, and the lookup again uses BelvonoObject as the declared return
            /// type.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>
            /// The bool result type here must match the typeof(bool) passed in the lookup, just as
            /// in the instance-level GetNeedEncrypt.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate builds or returns the parameter dictionary per request object. The
            /// lookup uses the IDictionary&lt;string, string&gt; interface as the return type.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// For the void setters, the delegate is an Action that takes the request object first
            /// and then the value being set. For example, SetApiVersionString receives the target
            /// request and the string passed to SetApiVersion.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// SetBizModel's Type array holds typeof(BelvonoObject), so the delegate's second
            /// argument must be that type.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }
            
            /// <summary>
            /// The Type array holds typeof(bool), matching the delegate's second argument, which is
            /// the flag being set.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Like the other type-wide setters, this one registers under the real method name
            /// SetTerminalType, not under the property name with its String suffix.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataSmartmanagementDiagnoseRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartmanagementDiagnoseRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
