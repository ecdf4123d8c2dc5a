/*
 * Lets tests running under Microsoft Fakes replace the behavior of
 * AlipayTrustUserRiskSummaryGetRequest with delegates, either for one wrapped object or for every
 * object of that type. Each settable property names one method of the request by its runtime name
 * and signature and hands the test's delegate to ShimRuntime, which detours calls to that method
 * while a ShimsContext is active. Instance-level properties first convert a receiver-less delegate
 * with Uncurrify and scope the detour to this.Instance. The nested AllInstances class takes
 * delegates that receive the request explicitly and registers them with a null instance. Behavior
 * decides what happens to members no delegate covers, and Bind ties the request interface to a
 * target object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;


namespace Belvono.Api.Request.Fakes
{
    /// <summary>AlipayTrustUserRiskSummaryGetRequest 的填充码</summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("AlipayTrustUserRiskSummaryGetRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest))]
	public class ShimAlipayTrustUserRiskSummaryGetRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest>
	{
        /// <summary>将运行时实例初始化为填充类型的新实例</summary>
		public ShimAlipayTrustUserRiskSummaryGetRequest()
		{
		}

        /// <summary>将运行时实例初始化为填充类型的现有实例</summary>
        public ShimAlipayTrustUserRiskSummaryGetRequest(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest instance) : base(instance)
        {
        }
    
    	/// <summary>
    	/// 将实现 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/> 设置为运行时类型。
    	/// </summary>
    	public static void BehaveAsCurrent()
    	{
    		// CurrentProxy defers to whatever ShimBehaviors.Current is at the moment an unshimmed
    		// member is called, so a later change to the current behavior still reaches this type
    		// without calling this method again.
    		Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    	}
    
    	/// <summary>
    	/// 将实现 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> 设置为运行时类型。
    	/// </summary>
    	public static void BehaveAsNotImplemented()
    	{
    		// With this behavior, a member of the type that has no delegate registered throws when
    		// it is called, which exposes calls a test did not expect; like any Behavior
    		// assignment, it affects the whole type rather than one instance.
    		Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    	}
    
    	/// <summary>
    	/// 设置将管理类型中的所有方法的填充程序行为。
    	/// </summary>
    	public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    	{
    		// The property has only a setter, so a test cannot read back the behavior it set; it
    		// is static because the behavior is attached to the type, not to the wrapped instance.
    		set 
    		{
    			// AttachToType keys the behavior by the request's runtime type, so it governs
    			// members of every instance of that type that have no delegate of their own.
    			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), value);
    		}
		}
        
        /// <summary>
        /// 填充程序 Bind 方法使用，以便通过泛型方法将指定的目标定向到填充程序构造
        /// </summary>
        public ShimAlipayTrustUserRiskSummaryGetRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayTrustUserRiskSummaryGetResponse> target)
        {
            // The check runs before the runtime call, so ShimRuntime.Bind is never reached with a
            // null target, and the exception names the parameter that was missing.
            if (target == null) {
                  throw new ArgumentNullException("target");
            }
    
            // The type arguments give the shimmed request type, this shim type and the interface
            // closed over AlipayTrustUserRiskSummaryGetResponse, so a target implementing
            // IBelvonoRequest for another response type does not fit this parameter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, global::Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskSummaryGetRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayTrustUserRiskSummaryGetResponse>>(this, target);
            // Returning the same shim lets a test chain further delegate assignments onto the
            // result of Bind without keeping a separate variable.
            return this;
        }
		
		/// <summary>设置“BizContent”的填充程序实现。</summary>
		public FakesDelegates.Func<string> BizContentGet
		{
			// get_BizContent is the runtime name of the BizContent property's getter; 20 is
			// BindingFlags.Public (16) plus BindingFlags.Instance (4), matching the public
			// instance registration in the setter below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
			set 
			{
				// Uncurrify turns the test's parameterless Func<string> into a delegate that also
				// takes the request as its first argument and ignores it, the shape the runtime
				// calls with the receiver; this.Instance limits the detour to the wrapped object,
				// and typeof(string) is the return type used to find the method.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "get_BizContent", typeof(string));
			}
		}
		
		/// <summary>设置“BizContent”的填充程序实现。</summary>
		public FakesDelegates.Action<string> BizContentSetString
		{
			// The String suffix names the accessor's single parameter type, the same pattern as
			// SetNeedEncryptBoolean and SetBizModelBelvonoObject; it shims set_BizContent, the
			// property's setter, and is separate from the getter shim above.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
			set 
			{
				// For a void method the signature list is typeof(void) for the return type,
				// followed by one entry per parameter, here a single string; the Action<string> is
				// uncurried so the runtime can pass the receiver ahead of the value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
			}
		}
		
		/// <summary>设置“Constructor”的填充程序实现。</summary>
		public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest> Constructor
		{
			// A constructor detour cannot be scoped to an object that does not exist yet, so this
			// property is static, unlike the other members outside AllInstances.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set 
			{
				// The delegate already receives the object under construction, so no Uncurrify is
				// applied; the null instance makes the detour cover every construction of the
				// type, and the lone typeof(void) entry matches a constructor with no parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>设置“GetApiName”的填充程序实现。</summary>
		public FakesDelegates.Func<string> GetApiName
		{
			// Same registration as BizContentGet, here for the GetApiName method; it takes no
			// arguments, so only its string return type is passed as the signature.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
			set 
			{
				// The detour affects only calls made on this.Instance; for requests a test holds
				// no reference to, AllInstances.GetApiName registers the same kind of delegate for
				// the whole type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "GetApiName", typeof(string));
			}
		}
		
		/// <summary>设置“GetApiVersion”的填充程序实现。</summary>
		public FakesDelegates.Func<string> GetApiVersion
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
			set 
			{
				// Shimming GetApiVersion does not shim SetApiVersion: a test that sets a version
				// through the real setter and reads it through this getter gets the delegate's
				// value, not the stored one.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "GetApiVersion", typeof(string));
			}
		}
		
		/// <summary>设置“GetBizModel”的填充程序实现。</summary>
		public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
		{
			// The delegate must be typed against the base class BelvonoObject; a lambda returning
			// a concrete model still converts to it implicitly.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
			set 
			{
				// The stored return type is the declared BelvonoObject, whatever subclass the delegate
				// actually returns.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
			}
		}
		
		/// <summary>设置“GetNeedEncrypt”的填充程序实现。</summary>
		public FakesDelegates.Func<bool> GetNeedEncrypt
		{
			// GetNeedEncrypt returns bool, so the delegate is a Func<bool> and the signature
			// passed below is typeof(bool).
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
			set 
			{
				// A delegate returning true makes every call on this instance report true,
				// whatever was earlier passed to SetNeedEncrypt.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
			}
		}
		
		/// <summary>设置“GetNotifyUrl”的填充程序实现。</summary>
		public FakesDelegates.Func<string> GetNotifyUrl
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
			set 
			{
				// The delegate's return value, null included, is what callers of GetNotifyUrl on
				// this instance receive; this setter does no check on it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "GetNotifyUrl", typeof(string));
			}
		}
		
		/// <summary>设置“GetParameters”的填充程序实现。</summary>
		public FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
		{
			// The return type in the signature is the full generic IDictionary<string, string>, so
			// the lookup matches the method's exact declared type.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
			set 
			{
				// Any object implementing IDictionary<string, string> can be returned by the
				// delegate, since the shim's result type is the interface rather than a concrete
				// dictionary class.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
			}
		}
		
		/// <summary>设置“GetProdCode”的填充程序实现。</summary>
		public FakesDelegates.Func<string> GetProdCode
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
			set 
			{
				// GetProdCode is registered like the other string getters: uncurried, scoped to
				// this.Instance, with typeof(string) as its only signature entry.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "GetProdCode", typeof(string));
			}
		}
		
		/// <summary>设置“GetReturnUrl”的填充程序实现。</summary>
		public FakesDelegates.Func<string> GetReturnUrl
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
			set 
			{
				// Only GetReturnUrl is detoured; SetReturnUrl keeps its real behavior unless
				// SetReturnUrlString is also assigned.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "GetReturnUrl", typeof(string));
			}
		}
		
		/// <summary>设置“GetTerminalInfo”的填充程序实现。</summary>
		public FakesDelegates.Func<string> GetTerminalInfo
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
			set 
			{
				// GetTerminalInfo and GetTerminalType are separate methods with separate shims, so
				// replacing one leaves the other running its real code.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "GetTerminalInfo", typeof(string));
			}
		}
		
		/// <summary>设置“GetTerminalType”的填充程序实现。</summary>
		public FakesDelegates.Func<string> GetTerminalType
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
			set 
			{
				// The runtime name GetTerminalType is matched together with the string return type
				// when the detour is registered.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "GetTerminalType", typeof(string));
			}
		}
		
		/// <summary>设置“SetApiVersion”的填充程序实现。</summary>
		public FakesDelegates.Action<string> SetApiVersionString
		{
			// SetApiVersion is an ordinary method, not a property accessor, so its runtime name
			// has no set_ prefix, while the String suffix still records its parameter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
			set 
			{
				// The signature is typeof(void) followed by typeof(string), one void return and
				// one string parameter, the same form used for every setter shim here.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
			}
		}
		
		/// <summary>设置“SetBizModel”的填充程序实现。</summary>
		public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
			set 
			{
				// BelvonoObject is the declared parameter type, so the delegate receives whatever
				// model was passed, typed as the base class.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
			}
		}
		
		/// <summary>设置“SetNeedEncrypt”的填充程序实现。</summary>
		public FakesDelegates.Action<bool> SetNeedEncryptBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
			set 
			{
				// The parameter entry is typeof(bool), matching the Action<bool> the test
				// supplies.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
			}
		}
		
		/// <summary>设置“SetNotifyUrl”的填充程序实现。</summary>
		public FakesDelegates.Action<string> SetNotifyUrlString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
			set 
			{
				// As with every instance-level setter, the registration applies only to
				// this.Instance; other request objects keep calling the real SetNotifyUrl.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
			}
		}
		
		/// <summary>设置“SetProdCode”的填充程序实现。</summary>
		public FakesDelegates.Action<string> SetProdCodeString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
			set 
			{
				// SetProdCode is registered with a void return and one string parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
			}
		}
		
		/// <summary>设置“SetReturnUrl”的填充程序实现。</summary>
		public FakesDelegates.Action<string> SetReturnUrlString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
			set 
			{
				// Registering a new delegate for SetReturnUrl on the same instance goes through
				// the same runtime call with the same name and signature.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
			}
		}
		
		/// <summary>设置“SetTerminalInfo”的填充程序实现。</summary>
		public FakesDelegates.Action<string> SetTerminalInfoString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
			set 
			{
				// SetTerminalInfo takes one string; the uncurried delegate receives the receiver
				// followed by that string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
			}
		}
		
		/// <summary>设置“SetTerminalType”的填充程序实现。</summary>
		public FakesDelegates.Action<string> SetTerminalTypeString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
			set 
			{
				// Last instance-level setter shim; its type-wide counterpart is
				// AllInstances.SetTerminalTypeString.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
			}
		}

        /// <summary>为类型的所有实例定义填充程序行为。</summary>
        public static class AllInstances
        {
			/// <summary>设置“BizContent”的填充程序实现</summary>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string> BizContentGet
			{
				// Delegates in AllInstances already take the request as their first argument, so
				// tests can tell the receiving object apart inside one delegate shared by every
				// instance.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
				set 
				{
					// No Uncurrify is needed because the delegate already has the receiver
					// parameter, and the null instance applies the detour to every object of the
					// type instead of one wrapped request.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "get_BizContent", typeof(string));
				}
			}
    
			/// <summary>设置“BizContent”的填充程序实现</summary>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string> BizContentSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
				set 
				{
					// The delegate gets the request first and the new BizContent value second,
					// matching the order of the signature entries typeof(void) then
					// typeof(string).
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "set_BizContent", typeof(void), typeof(string));
				}
			}
			
			/// <summary>设置“GetApiName”的填充程序实现</summary>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string> GetApiName
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
				set 
				{
					// A type-wide GetApiName detour replaces the method for every request object,
					// including ones created after the assignment.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "GetApiName", typeof(string));
				}
			}
			
			/// <summary>设置“GetApiVersion”的填充程序实现</summary>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string> GetApiVersion
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
				set 
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "GetApiVersion", typeof(string));
				}
			}
			
			/// <summary>设置“GetBizModel”的填充程序实现</summary>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
				set 
				{
					// The result type argument is BelvonoObject, so the delegate returns models
					// typed as the base class, as the instance-level GetBizModel does.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
				}
			}
			
			/// <summary>设置“GetNeedEncrypt”的填充程序实现</summary>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, bool> GetNeedEncrypt
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
				set 
				{
					// Returning a value computed from the request argument lets one delegate give
					// different answers for different objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "GetNeedEncrypt", typeof(bool));
				}
			}
			
			/// <summary>设置“GetNotifyUrl”的填充程序实现</summary>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string> GetNotifyUrl
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
				set 
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "GetNotifyUrl", typeof(string));
				}
			}
			
			/// <summary>设置“GetParameters”的填充程序实现</summary>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
				set 
				{
					// The signature names IDictionary<string, string> exactly, as in the
					// instance-level GetParameters registration.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
				}
			}
			
			/// <summary>设置“GetProdCode”的填充程序实现</summary>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string> GetProdCode
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
				set 
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "GetProdCode", typeof(string));
				}
			}
			
			/// <summary>设置“GetReturnUrl”的填充程序实现</summary>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string> GetReturnUrl
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
				set 
				{
					// GetReturnUrl is detoured for all instances; no instance reference is passed,
					// only the type and the method's name and return type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "GetReturnUrl", typeof(string));
				}
			}
			
			/// <summary>设置“GetTerminalInfo”的填充程序实现</summary>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string> GetTerminalInfo
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
				set 
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "GetTerminalInfo", typeof(string));
				}
			}
			
			/// <summary>设置“GetTerminalType”的填充程序实现</summary>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string> GetTerminalType
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
				set 
				{
					// Same type-wide registration as GetTerminalInfo above, differing only in the
					// method name.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "GetTerminalType", typeof(string));
				}
			}
			
			/// <summary>设置“SetApiVersion”的填充程序实现</summary>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string> SetApiVersionString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
				set 
				{
					// SetApiVersion keeps its void return and single string parameter in the
					// signature, so the type-wide detour matches the same method as
					// SetApiVersionString.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "SetApiVersion", typeof(void), typeof(string));
				}
			}
			
			/// <summary>设置“SetBizModel”的填充程序实现</summary>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
				set 
				{
					// The delegate receives the request and the BelvonoObject argument in that
					// order.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
				}
			}
			
			/// <summary>设置“SetNeedEncrypt”的填充程序实现</summary>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, bool> SetNeedEncryptBoolean
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
				set 
				{
					// A bool parameter is described by typeof(bool), matching the Action whose
					// second type argument is bool.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>设置“SetNotifyUrl”的填充程序实现</summary>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string> SetNotifyUrlString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
				set 
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
				}
			}
			
			/// <summary>设置“SetProdCode”的填充程序实现</summary>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string> SetProdCodeString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
				set 
				{
					// SetProdCode is detoured for every request object, passing each receiver
					// along with the string argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "SetProdCode", typeof(void), typeof(string));
				}
			}
			
			/// <summary>设置“SetReturnUrl”的填充程序实现</summary>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string> SetReturnUrlString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
				set 
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "SetReturnUrl", typeof(void), typeof(string));
				}
			}
			
			/// <summary>设置“SetTerminalInfo”的填充程序实现</summary>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string> SetTerminalInfoString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
				set 
				{
					// Type-wide counterpart of SetTerminalInfoString, registered with the same
					// name and signature but a null instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
				}
			}
			
			/// <summary>设置“SetTerminalType”的填充程序实现</summary>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest, string> SetTerminalTypeString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
				set 
				{
					// Last type-wide shim; like every member of AllInstances, it passes the test's
					// delegate to ShimRuntime unchanged, together with the type, a null instance,
					// the method name and its signature.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskSummaryGetRequest), null, "SetTerminalType", typeof(void), typeof(string));
				}
			}
		}
	}
}
