/*
 * Lets tests detour the members of AlipayDataDataserviceChinaremodelQueryRequest through the
 * Microsoft Fakes shim runtime, which only applies detours inside an active ShimsContext. Each
 * set-only property hands a delegate to ShimRuntime.SetShimPublicInstance, keyed by the member
 * name and its return and parameter types. The instance-level properties pass base.Instance, so
 * the detour covers one object. The nested AllInstances class and the static Constructor property
 * pass null, so they cover every object of the type. Bind routes the interface members to another
 * implementation, and Behavior picks what members without a detour do.
 */
namespace Belvono.Api.Request.Fakes
{
    using global::System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    
    /// <summary>AlipayDataDataserviceChinaremodelQueryRequest 的填充码。</summary>
    [DebuggerDisplay("AlipayDataDataserviceChinaremodelQueryRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayDataDataserviceChinaremodelQueryRequest))]
    public class ShimAlipayDataDataserviceChinaremodelQueryRequest : ShimBase<AlipayDataDataserviceChinaremodelQueryRequest>
    {
        /// <summary>
        /// The parameterless form leaves ShimBase to supply the Instance that every per-instance
        /// setter below passes to the runtime.
        /// </summary>
        public ShimAlipayDataDataserviceChinaremodelQueryRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing request, so later per-instance setters detour only that object and
        /// leave other instances running their real code.
        /// </summary>
        public ShimAlipayDataDataserviceChinaremodelQueryRequest(AlipayDataDataserviceChinaremodelQueryRequest instance) : base(instance)
        {
        }

        #region 项
        
        /// <summary>
        /// Set-only like all members here: a test can install a replacement for the BizContent
        /// getter but cannot read the current one back.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet { 
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-taking form the
                // runtime stores, and base.Instance limits the detour to this object. The trailing
                // typeof(string) is the getter's return type, part of the key that picks the
                // member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, string>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the BizContent setter on this instance only; the delegate receives the value
        /// the caller tried to assign.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString { 
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The typeof(void) return followed by typeof(string) as the single parameter type
                // selects the setter signature rather than the getter with the same property name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, string>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because a constructor runs before any shim instance could name the object. The
        /// delegate receives the object being constructed, which a test can wrap in a new shim to
        /// attach per-instance detours at birth.
        /// </summary>
        public static FakesDelegates.Action<AlipayDataDataserviceChinaremodelQueryRequest> Constructor { 
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passes the delegate as is, since it already takes the instance, and null as the
                // target so the replacement applies to every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Redirects the IBelvonoRequest members of the shimmed object to the matching members of
        /// target. Calls through that interface then reach target's implementation.
        /// </summary>
        public ShimAlipayDataDataserviceChinaremodelQueryRequest Bind(IBelvonoRequest<AlipayDataDataserviceChinaremodelQueryResponse> target)
        {
            // Rejects a null target up front, so the error names the parameter rather than arising
            // inside the shim runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments tell the runtime which shimmed type, which shim type and
            // which interface to map; only the members of IBelvonoRequest for the response type
            // are redirected.
            ShimRuntime.Bind<AlipayDataDataserviceChinaremodelQueryRequest, ShimAlipayDataDataserviceChinaremodelQueryRequest, IBelvonoRequest<AlipayDataDataserviceChinaremodelQueryResponse>>(this, target);
            // Returning this allows Bind to be chained with other setters on the same shim.
            return this;
        }
        
        /// <summary>
        /// Detours GetApiName on this instance; the delegate's string result becomes what callers
        /// receive in place of the real name.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName { 
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, string>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetApiVersion on this instance, keyed by the name and a string return type.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion { 
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, string>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetBizModel on this instance; the delegate must produce a BelvonoObject,
        /// matching the typeof(BelvonoObject) key.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel { 
            [ShimMethod("GetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, BelvonoObject>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// Detours GetNeedEncrypt on this instance; the delegate's bool result replaces the real
        /// answer for this object only.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt { 
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, bool>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours GetNotifyUrl on this instance, keyed by the name and a string return type.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl { 
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, string>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetParameters on this instance; the return type in the key is the interface
        /// IDictionary of string to string, so the delegate may return any implementation of it.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters { 
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, IDictionary<string, string>>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Detours GetProdCode on this instance, keyed by the name and a string return type.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode { 
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, string>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetReturnUrl on this instance, keyed by the name and a string return type.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl { 
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, string>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetTerminalInfo on this instance, keyed by the name and a string return type.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo { 
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, string>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetTerminalType on this instance, keyed by the name and a string return type.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType { 
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, string>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetApiVersion on this instance; the key is a void return with one string
        /// parameter, and the delegate receives the argument.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString { 
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, string>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetBizModel on this instance; the key is a void return with one BelvonoObject
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject { 
            [ShimMethod("SetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, BelvonoObject>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// Replaces SetNeedEncrypt on this instance; the key is a void return with one bool
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean { 
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, bool>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces SetNotifyUrl on this instance; the key is a void return with one string
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString { 
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, string>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode on this instance; the key is a void return with one string
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString { 
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, string>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetReturnUrl on this instance; the key is a void return with one string
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString { 
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, string>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo on this instance; the key is a void return with one string
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString { 
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, string>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType on this instance; it is the last per-instance setter, and
        /// members left without a detour follow the Behavior attached to the type.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString { 
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataDataserviceChinaremodelQueryRequest, string>(value), typeof(AlipayDataDataserviceChinaremodelQueryRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        #endregion
        
        /// <summary>为可能的行为配置填充容器。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior, which applies to every member of the type that
            // has no explicit detour.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为可能的行为配置填充容器。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior, so calling a member that has no detour raises
            // an error rather than running silently.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充容器行为。</summary>
        public static IShimBehavior Behavior
        {
            // Set-only: the choice is pushed into ShimBehaviors and cannot be read back through
            // this property.
            set
            {
                // Attaches the behavior to the type itself, not to an instance, so it governs all
                // objects of the request type.
                ShimBehaviors.AttachToType(typeof(AlipayDataDataserviceChinaremodelQueryRequest), value);
            }
        }
        
        /// <summary>所有实例的填充程序集.</summary>
        public static class AllInstances
        {
        #region 项
            
            /// <summary>
            /// The delegates here take the request as their first argument, so one replacement can
            /// tell apart the objects it serves. This one covers the BizContent getter for every
            /// instance.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceChinaremodelQueryRequest, string> BizContentGet { 
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // Passes null as the instance and the delegate without Uncurrify, since it
                    // already has the instance-taking shape the runtime stores.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Covers the BizContent setter for every instance; the delegate gets the target object
            /// and the assigned string.
            /// </summary>
            public static FakesDelegates.Action<AlipayDataDataserviceChinaremodelQueryRequest, string> BizContentSetString { 
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The void return plus one string parameter selects the setter signature, as
                    // in the per-instance form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Covers GetApiName for every instance; the delegate gets the object whose name is
            /// requested.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceChinaremodelQueryRequest, string> GetApiName { 
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Covers GetApiVersion for every instance, keyed by the name and a string return type.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceChinaremodelQueryRequest, string> GetApiVersion { 
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Covers GetBizModel for every instance; the delegate must return a BelvonoObject.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceChinaremodelQueryRequest, BelvonoObject> GetBizModel { 
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// Covers GetNeedEncrypt for every instance; the delegate returns the bool answer for
            /// the object it is given.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceChinaremodelQueryRequest, bool> GetNeedEncrypt { 
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Covers GetNotifyUrl for every instance, keyed by the name and a string return type.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceChinaremodelQueryRequest, string> GetNotifyUrl { 
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Covers GetParameters for every instance; the delegate returns an IDictionary of
            /// string to string for the given object.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceChinaremodelQueryRequest, IDictionary<string, string>> GetParameters { 
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Covers GetProdCode for every instance, keyed by the name and a string return type.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceChinaremodelQueryRequest, string> GetProdCode { 
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Covers GetReturnUrl for every instance, keyed by the name and a string return type.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceChinaremodelQueryRequest, string> GetReturnUrl { 
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Covers GetTerminalInfo for every instance, keyed by the name and a string return
            /// type.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceChinaremodelQueryRequest, string> GetTerminalInfo { 
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Covers GetTerminalType for every instance, keyed by the name and a string return
            /// type.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataserviceChinaremodelQueryRequest, string> GetTerminalType { 
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Covers SetApiVersion for every instance; the delegate gets the target object and the
            /// version string.
            /// </summary>
            public static FakesDelegates.Action<AlipayDataDataserviceChinaremodelQueryRequest, string> SetApiVersionString { 
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Covers SetBizModel for every instance; the key is a void return with one
            /// BelvonoObject parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipayDataDataserviceChinaremodelQueryRequest, BelvonoObject> SetBizModelBelvonoObject { 
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// Covers SetNeedEncrypt for every instance; the key is a void return with one bool
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipayDataDataserviceChinaremodelQueryRequest, bool> SetNeedEncryptBoolean { 
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Covers SetNotifyUrl for every instance; the key is a void return with one string
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipayDataDataserviceChinaremodelQueryRequest, string> SetNotifyUrlString { 
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Covers SetProdCode for every instance; the key is a void return with one string
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipayDataDataserviceChinaremodelQueryRequest, string> SetProdCodeString { 
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Covers SetReturnUrl for every instance; the key is a void return with one string
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipayDataDataserviceChinaremodelQueryRequest, string> SetReturnUrlString { 
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Covers SetTerminalInfo for every instance; the key is a void return with one string
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipayDataDataserviceChinaremodelQueryRequest, string> SetTerminalInfoString { 
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Covers SetTerminalType for every instance; the key is a void return with one string
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipayDataDataserviceChinaremodelQueryRequest, string> SetTerminalTypeString { 
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Like every AllInstances setter, it passes null in place of an object, so the
                    // detour reaches instances that no per-instance shim wraps.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataserviceChinaremodelQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            #endregion
        }
    }
}
