/*
 * Lets tests built on Microsoft Fakes replace what the members of
 * AlipayMobilePublicTemplateMessageModifyRequest do with delegates. Each write-only property hands
 * its delegate to ShimRuntime.SetShimPublicInstance, along with the member's compiled name and its
 * return and parameter types; together these pick the member to redirect. Properties on a shim
 * object pass the wrapped Instance, so only calls on that one object are redirected. The nested
 * AllInstances class and the static Constructor pass null, so they affect every object of the
 * type. Behavior sets what the type does for members that have no delegate, and Bind routes the
 * request interface to another implementation. As with all Fakes shims, these redirections take
 * effect only while a ShimsContext is active.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    
    
    /// <summary>
    /// AlipayMobilePublicTemplateMessageModifyRequest 的 Shim 类型。
    /// </summary>
    [ShimClassAttribute(typeof(AlipayMobilePublicTemplateMessageModifyRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMobilePublicTemplateMessageModifyRequest 的填充码")]
    public class ShimAlipayMobilePublicTemplateMessageModifyRequest : ShimBase<AlipayMobilePublicTemplateMessageModifyRequest>
    {
        /// <summary>
        /// Passes no instance to the base, so the choice of wrapped object is left to ShimBase. Use
        /// the other constructor when the test already holds the request whose calls should be
        /// redirected.
        /// </summary>
        public ShimAlipayMobilePublicTemplateMessageModifyRequest()
        {
        }
        /// <summary>
        /// Wraps an existing request, so every instance-bound setter below passes this object as
        /// Instance. Each redirection is then limited to calls made on it, and other objects of the
        /// type are not affected by these setters.
        /// </summary>
        public ShimAlipayMobilePublicTemplateMessageModifyRequest(AlipayMobilePublicTemplateMessageModifyRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Acts on the whole type, not on one shim. It goes through the static Behavior setter, so
        /// it affects every AlipayMobilePublicTemplateMessageModifyRequest, including objects that
        /// no shim wraps.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members of the type that have no delegate attached fail with a not-implemented
        /// error instead of running their real code. This brings out any call a test did not plan
        /// for. Like BehaveAsCurrent, it applies to the type as a whole.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so the behavior in force cannot be read back through
        /// this class. The value is attached to the type object rather than to this shim's
        /// Instance, which is why the property is static.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicTemplateMessageModifyRequest), value);
            }
        }

        /// <summary>
        /// The argument must be non-null and must implement the request interface for the matching
        /// response type. Members outside that interface are not covered by this call and still
        /// need the individual setters below.
        /// </summary>
        public ShimAlipayMobilePublicTemplateMessageModifyRequest Bind(IBelvonoRequest<AlipayMobilePublicTemplateMessageModifyResponse> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Calls made through IBelvonoRequest on the wrapped instance are routed to target's
            // implementation of that interface. The null check comes first, so a missing target
            // throws before anything is bound. Returning this lets the call be chained onto
            // construction.
            ShimRuntime.Bind<AlipayMobilePublicTemplateMessageModifyRequest, ShimAlipayMobilePublicTemplateMessageModifyRequest, IBelvonoRequest<AlipayMobilePublicTemplateMessageModifyResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Because no parameter types follow typeof(void) in the call, this detour targets the
        /// parameterless constructor only. With a null instance it runs for every construction. The
        /// delegate receives the newly built object, so a test can set it up or record it.
        /// </summary>
        public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageModifyRequest> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The delegate takes no request argument because the object is fixed to Instance.
        /// Uncurrify adapts the Func&lt;string&gt; to the Func&lt;request, string&gt; shape that an
        /// instance method detour needs, and the lambda has no way to see the request argument.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // For example, assigning () => "test.name" makes GetApiName on Instance return
                // "test.name", while other request objects still run their own GetApiName.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, string>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// The getter and the setter are separate detours. Replacing GetApiVersion does not change
        /// what SetApiVersion does, and the reverse also holds, so a test that needs the two to
        /// agree must shim both.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, string>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The replacement may return any BelvonoObject, since callers see only that base type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, BelvonoObject>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// The real GetNeedEncrypt body does not run for Instance, so whatever it would read is not
        /// consulted. A test can force either encryption branch in the calling code this way.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, bool>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, string>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate's dictionary goes straight back to callers of GetParameters on Instance.
        /// Nothing here checks it, so an empty or null result reaches them unchanged.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethodAttribute("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, IDictionary<string, string>>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// The plain string getters from here down to GetTerminalType all follow one pattern: a
        /// parameterless Func of the return type, made fit for the runtime by Uncurrify and bound
        /// to Instance.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, string>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, string>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, string>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, string>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// The String suffix comes from the parameter type and keeps this name apart from the
        /// getter members. The method actually redirected is SetApiVersion, as the attribute and
        /// the name string show.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The trailing typeof(void), typeof(string) give the return type first and then
                // the parameter types, here one string. This picks out SetApiVersion(string)
                // rather than any other method of that name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, string>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the model the caller passes in. The real SetBizModel body is
        /// skipped for Instance, so whatever it would store is not stored unless the delegate does
        /// that itself.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, BelvonoObject>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// As with the other setters, the bool argument that the caller passed reaches the
        /// delegate, and the real SetNeedEncrypt does not run for Instance.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, bool>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// The setters from here to SetTerminalTypeString share one shape: an Action&lt;string&gt;
        /// made fit for the runtime by Uncurrify, with typeof(void) and typeof(string) naming the
        /// signature.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, string>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, string>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, string>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, string>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, string>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// TemplateId is a property, so its accessors are shimmed by their compiled names,
        /// get_TemplateId and set_TemplateId. The Get and SetString suffixes tell the two detours
        /// apart.
        /// </summary>
        public FakesDelegates.Func<string> TemplateIdGet
        {
            [ShimMethodAttribute("get_TemplateId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, string>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "get_TemplateId", typeof(string));
            }
        }
        
        /// <summary>
        /// A value assigned with request.TemplateId = ... on Instance arrives here as the
        /// delegate's string argument, and the real setter does not run.
        /// </summary>
        public FakesDelegates.Action<string> TemplateIdSetString
        {
            [ShimMethodAttribute("set_TemplateId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, string>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "set_TemplateId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Same accessor pattern as TemplateId, for the TradeSetting property's getter.
        /// </summary>
        public FakesDelegates.Func<string> TradeSettingGet
        {
            [ShimMethodAttribute("get_TradeSetting", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, string>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "get_TradeSetting", typeof(string));
            }
        }
        
        /// <summary>
        /// Redirects only the TradeSetting setter. A test that also reads TradeSetting back must
        /// shim TradeSettingGet as well, or the real getter runs.
        /// </summary>
        public FakesDelegates.Action<string> TradeSettingSetString
        {
            [ShimMethodAttribute("set_TradeSetting", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicTemplateMessageModifyRequest, string>(), typeof(AlipayMobilePublicTemplateMessageModifyRequest), this.Instance, "set_TradeSetting", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayMobilePublicTemplateMessageModifyRequest 的所有实例的 Shim 类型。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-bound properties above, these delegates take the request object
            /// as their first argument. With a null instance, one delegate serves every object and
            /// needs that argument to know which object was called. The value goes to the runtime
            /// without Uncurrify because it already has that shape.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageModifyRequest, string> GetApiName
            {
                [ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Example: r => r.GetHashCode().ToString() would give each request its own
                    // GetApiName result, because the called object is passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "GetApiName", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageModifyRequest, string> GetApiVersion
            {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// A delegate such as r =&gt; model returns the same model object from GetBizModel on
            /// every request. Changes one part of a test makes to that object are then seen through
            /// all of them.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageModifyRequest, BelvonoObject> GetBizModel
            {
                [ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageModifyRequest, bool> GetNeedEncrypt
            {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageModifyRequest, string> GetNotifyUrl
            {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// A single dictionary returned from here is shared by every request that calls
            /// GetParameters. A test that wants each request to have its own entries must build a
            /// new dictionary on each call.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageModifyRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageModifyRequest, string> GetProdCode
            {
                [ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageModifyRequest, string> GetReturnUrl
            {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageModifyRequest, string> GetTerminalInfo
            {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageModifyRequest, string> GetTerminalType
            {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate's parameters are the request object first and the method's argument
            /// second. This matches the (request, string) order that Uncurrify produces in the
            /// instance-bound SetApiVersionString.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageModifyRequest, string> SetApiVersionString
            {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Every request's SetBizModel call reaches this delegate with the caller and the
            /// model, so a test can record which object received which model.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageModifyRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
            
            public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageModifyRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageModifyRequest, string> SetNotifyUrlString
            {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageModifyRequest, string> SetProdCodeString
            {
                [ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageModifyRequest, string> SetReturnUrlString
            {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageModifyRequest, string> SetTerminalInfoString
            {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageModifyRequest, string> SetTerminalTypeString
            {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of TemplateIdGet. The same get_TemplateId name and string
            /// return type identify the accessor, but the null instance extends the detour to all
            /// objects.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageModifyRequest, string> TemplateIdGet
            {
                [ShimMethodAttribute("get_TemplateId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "get_TemplateId", typeof(string));
                }
            }
            
            /// <summary>
            /// The request and the assigned TemplateId value arrive together, so one delegate can
            /// keep separate values per object if a test needs that.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageModifyRequest, string> TemplateIdSetString
            {
                [ShimMethodAttribute("set_TemplateId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "set_TemplateId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide getter for TradeSetting. It pairs with TradeSettingSetString below in the
            /// same way as the instance-bound pair.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicTemplateMessageModifyRequest, string> TradeSettingGet
            {
                [ShimMethodAttribute("get_TradeSetting", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "get_TradeSetting", typeof(string));
                }
            }
            
            /// <summary>
            /// Last of the type-wide setters. Like the rest of AllInstances, it passes null as the
            /// instance and names the set_TradeSetting(string) signature with typeof(void) and
            /// typeof(string).
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicTemplateMessageModifyRequest, string> TradeSettingSetString
            {
                [ShimMethodAttribute("set_TradeSetting", 20)]
                set
                {
                    // An instance-bound detour and a type-wide detour for the same member can both
                    // be set. Which one a call reaches is decided by ShimRuntime, not by this
                    // class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicTemplateMessageModifyRequest), null, "set_TradeSetting", typeof(void), typeof(string));
                }
            }
        }
    }
}
