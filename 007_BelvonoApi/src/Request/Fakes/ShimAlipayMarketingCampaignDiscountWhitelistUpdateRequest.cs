/*
 * Lets tests replace the behavior of the whitelist update request type with delegates, either for
 * one wrapped object or for all objects of that type. Each shim property is write-only: assigning
 * a delegate hands it to ShimRuntime with the member's runtime name and its return and parameter
 * types, and calls to that member are redirected to the delegate. Instance-level properties pass
 * the wrapped Instance, so their detours apply to that object alone. The nested AllInstances class
 * and the static Constructor pass null and receive the target object as the delegate's first
 * argument. The Behavior setters decide what members without a delegate do.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayMarketingCampaignDiscountWhitelistUpdateRequest 的填充码。
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMarketingCampaignDiscountWhitelistUpdateRequest 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))]
    public class ShimAlipayMarketingCampaignDiscountWhitelistUpdateRequest : ShimBase<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest>
    {
        
        /// <summary>
        /// The parameterless form leaves obtaining the wrapped instance to ShimBase; instance-level
        /// detours assigned through this shim then apply to that object.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountWhitelistUpdateRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing request, so detours assigned through the instance properties below
        /// change calls on this object only, while other objects of the type are affected only by
        /// AllInstances, Constructor or the static Behavior setting.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountWhitelistUpdateRequest(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将使用正在调用的构造函数的程序集中存在的所有标记为 Shim 帮助程序的方法替换为其在 Fake
        /// 上下文中的当前行为。 此方法通常在创建填充之后立即执行。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends members that have no assigned delegate to their existing
            // implementation, so only the members a test explicitly replaced change behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将使用正在调用的构造函数的程序集中存在的所有标记为 Shim 帮助程序的方法替换为其默认行为，该默认行为将抛出异常。
        /// 此方法通常在创建填充之后立即执行。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this setting, a member without a delegate fails when called instead of running
            // its real code, which surfaces calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: the behavior is attached to the request type through typeof, not
        /// to the wrapped Instance, so setting it through any shim affects the type as a whole.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest), value);
            }
        }
        
        /// <summary>
        /// 将 Shim 绑定到目标实例方法。
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountWhitelistUpdateRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCampaignDiscountWhitelistUpdateResponse> target)
        {
            // A null target is rejected here, so ShimRuntime.Bind never receives a missing
            // interface reference.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Connects the detours on this shim to the target's implementation of the request
            // interface for the matching response type; returning this lets the call be chained
            // onto construction.
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the BizContent getter of the wrapped object. Uncurrify turns the parameterless
        /// Func&lt;string&gt; into the instance-first form the runtime calls, ignoring the object
        /// argument because this delegate already belongs to one instance; the getter is found by
        /// the name get_BizContent and a string return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// The name set_BizContent with a void return and one string parameter selects the
        /// accessor, so assigning s =&gt; written = s captures what code under test stores, and the
        /// real setter does not run for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because no instance exists before construction: null is passed as the instance,
        /// and the delegate receives the object being built and runs in place of the real
        /// constructor while the detour is in effect.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Matched by the name GetApiName with a string return and no parameters; whatever the
        /// delegate yields is what callers of GetApiName on this object receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Same shape as GetApiName. Only the read side is replaced, so SetApiVersionString must
        /// also be assigned if writes of the version should be intercepted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The object the delegate returns is what callers of GetBizModel on this instance receive,
        /// which lets a test hand code under test a prepared model without going through
        /// SetBizModel.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, global::Belvono.Api.BelvonoObject>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Matched on a bool return and no parameters; a test can force the flag that callers read
        /// to true or false for this instance, independent of any earlier SetNeedEncrypt call on
        /// it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, bool>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the notify URL read for the wrapped object only. For example, assigning ()
        /// =&gt; url, with url a test field, makes this object report that value while other
        /// instances keep theirs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The return type passed is IDictionary&lt;string, string&gt;, matching GetParameters
        /// exactly; the dictionary the delegate returns goes straight to the caller, so a test can
        /// feed fixed parameters into code that reads them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, System.Collections.Generic.IDictionary<string, string>>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// String return and no parameters, so the product code read from this object comes from
        /// the delegate instead of the real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the return URL read for this instance; the signature checked is a string return
        /// with no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalInfo on the wrapped object, matched by its name and a string return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as GetTerminalInfo: the delegate's string becomes the terminal type that
        /// callers of this object see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// The String suffix in the property name records the parameter type. SetApiVersion is
        /// matched by a void return and one string parameter, and the delegate receives only that
        /// argument because Uncurrify supplies the ignored object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetBizModel on the wrapped object, so the real method does not run; pair it
        /// with GetBizModel if a test needs to read back the model it passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The shim is matched on the declared BelvonoObject parameter, so a caller
                // passing any subclass still reaches this delegate, which receives the argument
                // under the base type.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, global::Belvono.Api.BelvonoObject>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Matched by a void return and one bool parameter; the delegate sees each value passed to
        /// SetNeedEncrypt on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, bool>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Intercepts writes of the notify URL on this instance; the delegate receives the string
        /// argument, and the runtime locates the method by name, void return and string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Same void-return, one-string-parameter shape as SetNotifyUrl, applied to SetProdCode on
        /// the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Lets a test observe or suppress the return URL written to this object, since the
        /// delegate runs instead of SetReturnUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours SetTerminalInfo for the wrapped instance; the single string parameter type is
        /// what distinguishes the method in the runtime lookup.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType on this object, matched by void return and one string
        /// parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string>(value))), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), ((object)(this.Instance)), "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 用于访问填充类的静态方法的实例的帮助程序。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Applies to the BizContent getter of any request object, not only a wrapped one: the
            /// instance argument is null, and the delegate goes through unchanged because it
            /// already takes the request as its first parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// For example, (req, s) =&gt; log.Add(s) records each value written to BizContent
            /// across requests, while req tells which object received it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The request argument lets one delegate answer differently per object, for example
            /// returning a name kept in a dictionary keyed by request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of the instance GetApiVersion detour; the delegate takes the
            /// request and returns the version string for it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the request being queried, so a single delegate can return a different
            /// model for each object, for instance by looking the request up in a map the test
            /// fills.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The BelvonoObject return type must match GetBizModel exactly. Returning a
                    // subclass instance from the delegate is allowed because it converts to the
                    // declared type.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Type-wide encryption flag: the delegate decides the bool that GetNeedEncrypt returns
            /// for whichever request it is given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Null as the instance makes this cover GetNotifyUrl on requests the test never
            /// wrapped, including ones created inside code under test.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Must return IDictionary&lt;string, string&gt; to match GetParameters; the delegate
            /// can build the dictionary from the request it receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Matched by the name GetProdCode and a string return, for requests of this type in
            /// general.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Supplies the return URL for any request, with the object passed first so the
            /// delegate can tell instances apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetTerminalInfo; the delegate maps a request to the string
            /// callers receive.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Same pattern as GetTerminalInfo, for GetTerminalType across the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate takes the request and the version string in that order, matching a void
            /// return and one string parameter on SetApiVersion.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Lets a test capture each model assigned through SetBizModel on any request, together
            /// with the request it was assigned to.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The null instance with the void return and BelvonoObject parameter selects
                    // SetBizModel on every object. The runtime calls the delegate with the target
                    // request first and the model second.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Matched by a void return and one bool parameter; the delegate sees the request and
            /// each flag value written to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Intercepts SetNotifyUrl on requests of this type, receiving the target request and
            /// the URL string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide SetProdCode detour, called with the request and the product code argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each return URL written to any request of this type, after the request
            /// itself.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Covers SetTerminalInfo across the type; the string parameter type selects this
            /// method in the runtime lookup.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Covers SetTerminalType across the type; the delegate is called with the request
            /// first and the terminal type string second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), ((global::System.Type)(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignDiscountWhitelistUpdateRequest))), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
