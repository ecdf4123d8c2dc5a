/*
 * Lets tests replace the behavior of AlipayOpenPublicTemplateMessageGetRequest members with
 * delegates through the Microsoft Fakes shim runtime. Each write-only property hands its delegate
 * to ShimRuntime.SetShimPublicInstance along with the member's name, return type and parameter
 * types, which together pick out the member. Properties on a shim object pass base.Instance, so
 * they affect only that one request. The nested AllInstances class and the static Constructor pass
 * null, so they affect every request of the type. The static Behavior setter decides what happens
 * when a member with no delegate is called, and a delegate only takes effect once assigned, so
 * assignments must come before the code under test makes the call.
 */
namespace Belvono.Api.Request.Fakes
{
	using global::System;
	using global::System.Collections.Generic;
	
	/// <summary>Shim for the constructor 'AlipayOpenPublicTemplateMessageGetRequest'.</summary>
	[global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicTemplateMessageGetRequest 的填充码")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class ShimAlipayOpenPublicTemplateMessageGetRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest>
	{
		
		/// <summary>Initializes a new instance of the <see cref="ShimAlipayOpenPublicTemplateMessageGetRequest"/> class.</summary>
		public ShimAlipayOpenPublicTemplateMessageGetRequest()
		{
		}
		
		/// <summary>Initializes a new instance of the <see cref="ShimAlipayOpenPublicTemplateMessageGetRequest"/> class.</summary>
		/// <param name="instance">The existing instance to be forwarded to.</param>
		public ShimAlipayOpenPublicTemplateMessageGetRequest(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest instance) : 
				base(instance)
		{
		}
		
		/// <summary>Sets the ShimAlipayOpenPublicTemplateMessageGetRequest to call directly into the original method.</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy makes a call to any member without a delegate run the real method, so a
			// test can replace only the members it cares about and leave the rest working.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Sets the ShimAlipayOpenPublicTemplateMessageGetRequest to throw <see
		///  cref="global::System.NotImplementedException"/> if a stub is not defined.</summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, calling a member that has no delegate throws
			// NotImplementedException, which makes a test fail loudly on any member the code under
			// test touches but the test did not stub.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Gets or sets the behavior of the shims for AlipayOpenPublicTemplateMessageGetRequest</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only: there is no getter, so the current behavior can't be read back from
			// here, and both Behave methods above work only by assigning it.
			set
			{
				// The behavior is attached to the type itself rather than to base.Instance, so it
				// reaches beyond this one shim object to the type as a whole.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), value);
			}
		}
		
		/// <summary>Binds the shim to another instance of the delegate so that all the shim instances behave the same.</summary>
		/// <param name="target">The target object to which to bind.</param>
		/// <returns>The current shim object to allow for fluent inteface.</returns>
		public ShimAlipayOpenPublicTemplateMessageGetRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse> target)
		{
			// Casting to object makes this a plain reference comparison, so no equality operator
			// on the target's type can change the outcome of the null test.
			if ((object)target == null)
			{
				// Throwing before the runtime call means a null target leaves the shim exactly as
				// it was, with nothing half bound.
				throw new global::System.ArgumentNullException("target");
			}
			// The third type argument names
			// IBelvonoRequest<AlipayOpenPublicTemplateMessageGetResponse> as the interface through
			// which this shim is bound to target. The request type and this shim type come first
			// so the runtime knows which shimmed object the binding belongs to.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, ShimAlipayOpenPublicTemplateMessageGetRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicTemplateMessageGetResponse>>(this, target);
			// Returning this lets Bind be chained with a delegate assignment in one statement, for
			// example shim.Bind(other).GetApiName = () => "x".
			return this;
		}
		
		/// <summary>Gets or sets the BizContent shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
		{
			// The name in ShimMethodAttribute and the string passed in the setter below both refer
			// to get_BizContent, the metadata name of the BizContent getter, and the two must stay
			// the same.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
			set
			{
				// Uncurrify turns the parameterless Func<string> into the instance-first form that
				// AllInstances.BizContentGet takes directly, and base.Instance limits it to this
				// shim's object. For example, shim.BizContentGet = () => "{}" makes reading
				// BizContent on that object return "{}", while other requests are untouched. The
				// empty Type array records that a getter takes no parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "get_BizContent", typeof(string), new global::System.Type[0]);
			}
		}
		
		/// <summary>Gets or sets the BizContent shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
		{
			// set_BizContent is the metadata name of the BizContent setter, whose signature is
			// void with one string parameter, and the arguments below must spell out exactly that.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
			set
			{
				// The Action<string> runs in place of the real setter and receives the assigned
				// value. After shim.BizContentSetString = v => seen = v, assigning
				// request.BizContent = "a" on this instance sets seen to "a".
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "set_BizContent", typeof(void), new global::System.Type[] {
						typeof(string)});
			}
		}
		
		/// <summary>Sets the stub of AlipayOpenPublicTemplateMessageGetRequest.AlipayOpenPublicTemplateMessageGetRequest()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest> Constructor
		{
			// This property is static because a constructor has no existing object to scope to,
			// and the delegate receives the object being built as its one argument.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Passing null as the instance applies the delegate to every request created
				// through the parameterless constructor. No Uncurrify is needed, because the
				// Action already takes the object as its argument. The void return type and empty
				// Type array match a constructor with no parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}
		
		/// <summary>Gets or sets the GetApiName shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
		{
			// Same pattern as BizContentGet, but for an ordinary method, so the string is the
			// method's own name rather than a get_ accessor name.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
			set
			{
				// Only this instance's GetApiName is redirected. A test that sets () => "stub.api"
				// sees that value from this object, while another request object still runs its
				// own GetApiName.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
			}
		}
		
		/// <summary>Gets or sets the GetApiVersion shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
			set
			{
				// The recorded return type is string. With a delegate returning "2.0",
				// GetApiVersion on this instance yields "2.0" whatever SetApiVersion was given
				// earlier, because the delegate answers in place of the real method.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
			}
		}
		
		/// <summary>Gets or sets the GetBizModel shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
		{
			// Shims the parameterless GetBizModel for this instance only, so the delegate alone
			// decides which model object the request reports.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
			set
			{
				// The return type recorded is BelvonoObject. A delegate written as Func<BelvonoObject> may
				// still return an object of a type derived from BelvonoObject.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
			}
		}
		
		/// <summary>Gets or sets the GetNeedEncrypt shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
			set
			{
				// The recorded return type is bool, matching Func<bool>. A delegate () => true
				// makes GetNeedEncrypt report true on this instance, whatever value SetNeedEncrypt
				// received.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
			}
		}
		
		/// <summary>Gets or sets the GetNotifyUrl shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
			set
			{
				// Whatever the delegate returns is what callers of GetNotifyUrl on this instance
				// receive. The empty Type array records that the method takes no parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
			}
		}
		
		/// <summary>Gets or sets the GetParameters shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
			set
			{
				// The return type is recorded as the interface type IDictionary<string, string>
				// and must stay exactly that to match the method's signature. The delegate may
				// still return any dictionary that implements it, for example new
				// Dictionary<string, string> { { "k", "v" } }.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
			}
		}
		
		/// <summary>Gets or sets the GetProdCode shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
			set
			{
				// Redirects GetProdCode on this instance alone. Other requests, and calls made
				// through AllInstances-free objects, keep their own behavior.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
			}
		}
		
		/// <summary>Gets or sets the GetReturnUrl shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
			set
			{
				// Like the other getters, this pairs the name GetReturnUrl with a string return
				// type and no parameters. A change to any one of the three would no longer
				// describe the method being shimmed.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
			}
		}
		
		/// <summary>Gets or sets the GetTerminalInfo shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
			set
			{
				// Uncurrify supplies the instance-first shape the runtime stores, so the test's
				// delegate stays parameterless even though the real GetTerminalInfo is called on a
				// specific object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
			}
		}
		
		/// <summary>Gets or sets the GetTerminalType shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
			set
			{
				// Scoped to base.Instance, so for example () => "APP" changes what this one
				// request reports as its terminal type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
			}
		}
		
		/// <summary>Gets or sets the SetApiVersion shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
		{
			// The suffix String names the parameter type and keeps this setter shim apart from the
			// GetApiVersion shim above.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
			set
			{
				// The Action<string> receives the version passed to SetApiVersion on this
				// instance, so a test can capture it, for example v => captured = v.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
						typeof(string)});
			}
		}
		
		/// <summary>Gets or sets the SetBizModel shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
		{
			// Shims SetBizModel for this instance, and the suffix BelvonoObject names the
			// parameter type.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
			set
			{
				// The parameter type recorded is BelvonoObject, matching the declared parameter of
				// SetBizModel. The delegate receives whatever model the caller passed.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
						typeof(global::Belvono.Api.BelvonoObject)});
			}
		}
		
		/// <summary>Gets or sets the SetNeedEncrypt shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
		{
			// The suffix Boolean is the runtime name of bool, which is the parameter type recorded
			// below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
			set
			{
				// The single parameter type typeof(bool) must match SetNeedEncrypt. The delegate
				// receives the true or false the caller passed, in place of the real method.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
						typeof(bool)});
			}
		}
		
		/// <summary>Gets or sets the SetNotifyUrl shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
			set
			{
				// Captures or replaces SetNotifyUrl on this instance. A call such as
				// request.SetNotifyUrl("u") hands "u" to the delegate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
						typeof(string)});
			}
		}
		
		/// <summary>Gets or sets the SetProdCode shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
			set
			{
				// The void return type and one string parameter together identify SetProdCode, and
				// only this shim's object is affected.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
						typeof(string)});
			}
		}
		
		/// <summary>Gets or sets the SetReturnUrl shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
			set
			{
				// Uncurrify adapts the one-argument Action<string> to the runtime's form, which
				// also carries the instance, in the same way as for the getters above.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
						typeof(string)});
			}
		}
		
		/// <summary>Gets or sets the SetTerminalInfo shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
			set
			{
				// Redirects SetTerminalInfo on this instance. The delegate gets the string
				// argument unchanged.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
						typeof(string)});
			}
		}
		
		/// <summary>Gets or sets the SetTerminalType shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
			set
			{
				// The last per-instance shim follows the same void, one-string signature as the
				// other string setters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
						typeof(string)});
			}
		}
		
		/// <summary>Provides shims for all the instances of the type</summary>
		public static class AllInstances
		{
			
			/// <summary>Gets or sets the BizContent shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string> BizContentGet
			{
				// The delegates in this class take the request as their first argument, because
				// one delegate serves every instance and needs to know which one was called.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
				set
				{
					// Here value already has the instance-first shape, so it is passed without
					// Uncurrify. Null in place of an instance applies it to every object of the
					// type. For example, AllInstances.BizContentGet = r => "{}" makes BizContent
					// read "{}" on any request, and r tells the delegate which object was asked.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]);
				}
			}
			
			/// <summary>Gets or sets the BizContent shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string> BizContentSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
				set
				{
					// The Action receives the request and the assigned string, so r.BizContent =
					// "a" on any request calls the delegate with that request and "a".
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "set_BizContent", typeof(void), new global::System.Type[] {
							typeof(string)});
				}
			}

			/// <summary>Gets or sets the GetApiName shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string> GetApiName
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
				set
				{
					// One delegate now answers GetApiName for all requests. To vary the answer per
					// object, the delegate must inspect its request argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
				}
			}
			
			/// <summary>Gets or sets the GetApiVersion shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string> GetApiVersion
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
				set
				{
					// Recorded with a string return type and no parameters, the same signature as
					// the per-instance GetApiVersion shim but with no instance attached.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
				}
			}
			
			/// <summary>Gets or sets the GetBizModel shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
				set
				{
					// The return type is recorded as BelvonoObject to match GetBizModel's declared
					// return, for every instance of the type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
				}
			}
			
			/// <summary>Gets or sets the GetNeedEncrypt shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, bool> GetNeedEncrypt
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
				set
				{
					// Applies to every request, for example r => false makes GetNeedEncrypt report
					// false on any object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
				}
			}
			
			/// <summary>Gets or sets the GetNotifyUrl shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string> GetNotifyUrl
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
				set
				{
					// Null as the instance argument is what separates this from the per-instance
					// GetNotifyUrl shim above, since both share the same name, return type and
					// empty parameter list.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
				}
			}
			
			/// <summary>Gets or sets the GetParameters shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
				set
				{
					// The IDictionary<string, string> return type must match GetParameters
					// exactly, just as in the per-instance shim.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
				}
			}
			
			/// <summary>Gets or sets the GetProdCode shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string> GetProdCode
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
				set
				{
					// Replaces GetProdCode on all requests, and the request argument lets the
					// delegate tell them apart.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
				}
			}
			
			/// <summary>Gets or sets the GetReturnUrl shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string> GetReturnUrl
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
				set
				{
					// Same signature as the per-instance GetReturnUrl shim: string return and no
					// parameters, applied type-wide.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
				}
			}
			
			/// <summary>Gets or sets the GetTerminalInfo shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string> GetTerminalInfo
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
				set
				{
					// Replaces GetTerminalInfo on all requests. The delegate's first argument is
					// the request being asked.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
				}
			}
			
			/// <summary>Gets or sets the GetTerminalType shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string> GetTerminalType
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
				set
				{
					// Replaces GetTerminalType on all requests with the same string, no-parameter
					// signature.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
				}
			}

			/// <summary>Gets or sets the SetApiVersion shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string> SetApiVersionString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
				set
				{
					// The Action takes the request and the version string, for example (r, v) =>
					// log.Add(v) records every version set on any request.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
							typeof(string)});
				}
			}
			
			/// <summary>Gets or sets the SetBizModel shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
			{
				// Type-wide counterpart of SetBizModelBelvonoObject. The delegate runs for
				// SetBizModel on every request.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
				set
				{
					// The recorded parameter type must stay BelvonoObject to match SetBizModel's
					// signature. The delegate gets the request and the model passed to it.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
							typeof(global::Belvono.Api.BelvonoObject)});
				}
			}
			
			/// <summary>Gets or sets the SetNeedEncrypt shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, bool> SetNeedEncryptBoolean
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
				set
				{
					// The bool parameter recorded here must match SetNeedEncrypt. The delegate
					// gets the request and the flag passed in.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
							typeof(bool)});
				}
			}
			
			/// <summary>Gets or sets the SetNotifyUrl shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string> SetNotifyUrlString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
				set
				{
					// Captures or replaces SetNotifyUrl on every request. The delegate gets the
					// request and the URL string.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
							typeof(string)});
				}
			}
			
			/// <summary>Gets or sets the SetProdCode shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string> SetProdCodeString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
				set
				{
					// Same void, one-string signature as the per-instance SetProdCode shim, with
					// null instead of an instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
							typeof(string)});
				}
			}
			
			/// <summary>Gets or sets the SetReturnUrl shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string> SetReturnUrlString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
				set
				{
					// Applies to every request. The delegate can compare its request argument to
					// pick out one object if needed.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
							typeof(string)});
				}
			}
			
			/// <summary>Gets or sets the SetTerminalInfo shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string> SetTerminalInfoString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
				set
				{
					// Replaces SetTerminalInfo on all requests, and the delegate receives the
					// request and the string passed to it.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
							typeof(string)});
				}
			}
			
			/// <summary>Gets or sets the SetTerminalType shim for all the instances of the type</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest, string> SetTerminalTypeString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
				set
				{
					// The last type-wide shim, matching SetTerminalType's void, one-string
					// signature, with null as the instance so every request is affected.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageGetRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
							typeof(string)});
				}
			}
		}
	}
}
