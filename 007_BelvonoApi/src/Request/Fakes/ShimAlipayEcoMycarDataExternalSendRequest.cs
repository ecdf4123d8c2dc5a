namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// AlipayEcoMycarDataExternalSendRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayEcoMycarDataExternalSendRequest))]
    [DebuggerDisplay("AlipayEcoMycarDataExternalSendRequest 的填充码")]
    public class ShimAlipayEcoMycarDataExternalSendRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayEcoMycarDataExternalSendRequest>
    {
        
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEcoMycarDataExternalSendRequest"/> class.
        /// </summary>
        public ShimAlipayEcoMycarDataExternalSendRequest()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEcoMycarDataExternalSendRequest"/> class
        /// to shim a specific object.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimAlipayEcoMycarDataExternalSendRequest(AlipayEcoMycarDataExternalSendRequest instance): 
                base(instance)
        {
        }
        #endregion
        
        #region Static Methods
        
        /// <summary>
        /// Sets the shim behavior of the constructor of the shimmed type.
        /// </summary>
        /// <param name="value">The user delegate to execute when the constructor is invoked.</param>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarDataExternalSendRequest> Constructor
        {
            // The member name in this attribute and the ".ctor" passed below must stay identical.
            // Together they name the same constructor, and as strings they are not checked by the
            // compiler.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance makes this cover every object of the type that is constructed.
                // The delegate runs in place of the real constructor and receives the object being
                // built. Constructors return nothing, so void fills the return-type slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the behavior of the shims in a type AlipayEcoMycarDataExternalSendRequest .
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This has only a setter. It acts on the whole type, not on any single shim object, so
            // changing it affects every test that shims this type.
            set
            {
                // The behavior decides what a member with no delegate assigned does when it is
                // called. Members given a delegate keep using it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayEcoMycarDataExternalSendRequest), value);
            }
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Resets the behaviors of the shims in a type AlipayEcoMycarDataExternalSendRequest to delegate to the 
        /// fake object calls the real methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate run their real code, so a test only has to replace the
            // members it cares about.
            ShimAlipayEcoMycarDataExternalSendRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Resets the behaviors of the shims in a type AlipayEcoMycarDataExternalSendRequest to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate fail instead of running real code. Any call a test did
            // not plan for shows up as an error rather than passing silently.
            ShimAlipayEcoMycarDataExternalSendRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
        
        #region Nested Types
        
        /// <summary>
        /// Provides access to static and <b>all instance</b> Shim methods.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior of the GetApiName shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The function to execute.</param>
            /// <returns>
            /// Type of "System.String".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarDataExternalSendRequest, System.String> GetApiName
            {
                // In Microsoft Fakes these delegates take effect only while a ShimsContext is
                // open. Outside one, the real members run.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance makes this delegate apply to every object of
                    // the type. Its first argument is the object the call was made on, so one
                    // delegate can still tell objects apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "GetApiName", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior of the GetApiVersion shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The function to execute.</param>
            /// <returns>
            /// Type of "System.String".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarDataExternalSendRequest, System.String> GetApiVersion
            {
                // "GetApiVersion" appears here and again below as a plain string. Renaming the
                // target method breaks the match without any compile error.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is passed as well as the name, and it must equal the target
                    // method's declared return type for the member to be found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "GetApiVersion", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior of the GetBizModel shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The function to execute.</param>
            /// <returns>
            /// Type of "Belvono.Api.BelvonoObject".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarDataExternalSendRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The delegate may return any BelvonoObject, including a subclass. It does not have to
                // be the model previously given to SetBizModel.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The BelvonoObject return type is part of how the member is found, so it cannot
                    // be narrowed to the concrete model type here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior of the GetNeedEncrypt shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The function to execute.</param>
            /// <returns>
            /// Type of "System.Boolean".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarDataExternalSendRequest, System.Boolean> GetNeedEncrypt
            {
                // The return type here is the value type Boolean. A test can make requests report
                // either encryption setting without calling SetNeedEncrypt.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior of the GetNotifyUrl shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The function to execute.</param>
            /// <returns>
            /// Type of "System.String".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarDataExternalSendRequest, System.String> GetNotifyUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior of the GetParameters shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The function to execute.</param>
            /// <returns>
            /// Type of "System.Collections.Generic.IDictionary`2[String,String]".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarDataExternalSendRequest, System.Collections.Generic.IDictionary<String, String>> GetParameters
            {
                // The closed generic type IDictionary<String, String> is passed, not the open
                // generic. It must match the target's return type argument for argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The dictionary the delegate returns is what callers of GetParameters receive
                    // in place of the real one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<String, String>));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior of the GetProdCode shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The function to execute.</param>
            /// <returns>
            /// Type of "System.String".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarDataExternalSendRequest, System.String> GetProdCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "GetProdCode", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior of the GetReturnUrl shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The function to execute.</param>
            /// <returns>
            /// Type of "System.String".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarDataExternalSendRequest, System.String> GetReturnUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior of the GetTerminalInfo shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The function to execute.</param>
            /// <returns>
            /// Type of "System.String".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarDataExternalSendRequest, System.String> GetTerminalInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior of the GetTerminalType shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The function to execute.</param>
            /// <returns>
            /// Type of "System.String".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarDataExternalSendRequest, System.String> GetTerminalType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "GetTerminalType", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior of the SetApiVersion shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The action to execute.</param>
            /// <returns>
            /// Type of "System.Action`2[[Belvono.Api.Request.AlipayEcoMycarDataExternalSendRequest],[System.String]]".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarDataExternalSendRequest, System.String> SetApiVersionString
            {
                // The property carries the "String" suffix, but the member name given is plain
                // "SetApiVersion". The suffix only reflects the parameter type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For methods that return nothing, typeof(void) fills the return slot and the
                    // parameter types follow in order. The trailing String selects the overload
                    // that takes one string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior of the SetBizModel shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The action to execute.</param>
            /// <returns>
            /// Type of "System.Action`2[[Belvono.Api.Request.AlipayEcoMycarDataExternalSendRequest],[Belvono.Api.BelvonoObject]]".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarDataExternalSendRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter type is BelvonoObject, so the delegate sees whatever model object
                    // the caller passes, typed only as BelvonoObject.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior of the SetNeedEncrypt shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The action to execute.</param>
            /// <returns>
            /// Type of "System.Action`2[[Belvono.Api.Request.AlipayEcoMycarDataExternalSendRequest],[System.Boolean]]".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarDataExternalSendRequest, System.Boolean> SetNeedEncryptBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Boolean parameter type here must match the target's parameter exactly. A
                    // different type would describe a different overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior of the SetNotifyUrl shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The action to execute.</param>
            /// <returns>
            /// Type of "System.Action`2[[Belvono.Api.Request.AlipayEcoMycarDataExternalSendRequest],[System.String]]".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarDataExternalSendRequest, System.String> SetNotifyUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior of the SetProdCode shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The action to execute.</param>
            /// <returns>
            /// Type of "System.Action`2[[Belvono.Api.Request.AlipayEcoMycarDataExternalSendRequest],[System.String]]".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarDataExternalSendRequest, System.String> SetProdCodeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior of the SetReturnUrl shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The action to execute.</param>
            /// <returns>
            /// Type of "System.Action`2[[Belvono.Api.Request.AlipayEcoMycarDataExternalSendRequest],[System.String]]".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarDataExternalSendRequest, System.String> SetReturnUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior of the SetTerminalInfo shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The action to execute.</param>
            /// <returns>
            /// Type of "System.Action`2[[Belvono.Api.Request.AlipayEcoMycarDataExternalSendRequest],[System.String]]".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarDataExternalSendRequest, System.String> SetTerminalInfoString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior of the SetTerminalType shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The action to execute.</param>
            /// <returns>
            /// Type of "System.Action`2[[Belvono.Api.Request.AlipayEcoMycarDataExternalSendRequest],[System.String]]".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarDataExternalSendRequest, System.String> SetTerminalTypeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior of the BizContentGet shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The function to execute.</param>
            /// <returns>
            /// Type of "System.String".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarDataExternalSendRequest, System.String> BizContentGet
            {
                // "get_BizContent" is the compiled name of the BizContent property's getter.
                // Shimming the property means shimming this accessor, because no member is simply
                // named BizContent.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Only reads of BizContent are affected. Writes still go to the setter, which
                    // is shimmed separately below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "get_BizContent", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Sets the shim behavior of the BizContentSetString shim method for all instances of 
            /// the shimmed type.
            /// </summary>
            /// <param name="value">The action to execute.</param>
            /// <returns>
            /// Type of "System.Action`2[[Belvono.Api.Request.AlipayEcoMycarDataExternalSendRequest],[System.String]]".
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarDataExternalSendRequest, System.String> BizContentSetString
            {
                // "set_BizContent" is the setter's compiled name. Its one String parameter is the
                // value being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replacing only the setter leaves reads to the getter. Unless the getter is
                    // shimmed too, values written through this delegate are not seen when
                    // BizContent is read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataExternalSendRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }
        }
        #endregion
        
        #region Instance Members
        
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimAlipayEcoMycarDataExternalSendRequest Bind(IBelvonoRequest<AlipayEcoMycarDataExternalSendResponse> target)
        {
            // A null target is refused before any binding work starts, so the shim is left
            // unchanged.
            if (target == null)
            {
                // The parameter name is passed so the exception names the argument that was null.
                throw new System.ArgumentNullException("target");
            }
            // This connects the members of IBelvonoRequest<AlipayEcoMycarDataExternalSendResponse> on
            // the target to the object this shim wraps.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayEcoMycarDataExternalSendRequest, ShimAlipayEcoMycarDataExternalSendRequest, IBelvonoRequest<Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse>>(this, target);
            // Returning this lets a test bind and then assign delegates in one expression.
            return this;
        }

        /// <summary>
        /// Sets the fake behavior of the GetApiName method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName
        {
            // The per-instance properties below have the same names as those in AllInstances. They
            // differ only in scope and in whether the delegate receives the object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the object as its
                // first argument, the same form the all-instances setters store. For example, a
                // Func<String> returning "x" becomes a function that ignores the request passed in
                // and returns "x".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, System.String>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "GetApiName", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of the GetApiVersion method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance limits this delegate to the one object this shim wraps. Other objects
                // of the type are unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, System.String>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "GetApiVersion", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of the GetBizModel method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both type arguments given to Uncurrify must match the delegate: the request type
                // first, then the return type BelvonoObject.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of the GetNeedEncrypt method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The value the delegate returns is what GetNeedEncrypt yields for this one object
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, System.Boolean>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of the GetNotifyUrl method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, System.String>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "GetNotifyUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of the GetParameters method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<String, String>> GetParameters
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The dictionary's generic arguments appear twice, in the Uncurrify call and in
                // the return type. Both must stay identical to the target's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, System.Collections.Generic.IDictionary<String, String>>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<String, String>));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of the GetProdCode method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, System.String>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "GetProdCode", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of the GetReturnUrl method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, System.String>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "GetReturnUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of the GetTerminalInfo method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, System.String>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "GetTerminalInfo", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of the GetTerminalType method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, System.String>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "GetTerminalType", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of the SetApiVersion method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For an Action, Uncurrify's second type argument is the parameter type String,
                // not a return type. The resulting delegate takes the object and then the string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, System.String>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of the SetBizModel method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The model passed to SetBizModel on this object reaches the delegate instead of
                // being stored by the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of the SetNeedEncrypt method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Boolean type appears both in Uncurrify and as the parameter type. These two
                // uses must agree.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, System.Boolean>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of the SetNotifyUrl method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, System.String>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of the SetProdCode method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, System.String>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of the SetReturnUrl method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, System.String>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of the SetTerminalInfo method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, System.String>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of the SetTerminalType method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, System.String>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of the BizContentGet method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of BizContent on this object return what the delegate returns. Other
                // objects keep reading their real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, System.String>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "get_BizContent", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of the BizContentSetString method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assignments to BizContent on this object go to the delegate, and the string
                // assigned is its only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataExternalSendRequest, System.String>(value), typeof(AlipayEcoMycarDataExternalSendRequest), Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }
        #endregion
    }
}
