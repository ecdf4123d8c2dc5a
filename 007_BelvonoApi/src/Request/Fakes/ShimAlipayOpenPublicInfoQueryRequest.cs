/*
 * Lets a test replace the behavior of AlipayOpenPublicInfoQueryRequest's constructor and its
 * getter and setter methods with delegates, through the Microsoft Fakes shim runtime. Each
 * instance-level property wraps its delegate with Uncurrify and registers it for the single object
 * held in Instance. The matching property in the nested AllInstances class registers a delegate
 * that receives the request as an argument, and that delegate applies to every object of the type.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose what happens when a method has no
 * delegate, and Bind reroutes the request interface to another implementation. The properties are
 * write-only, so a registration can be replaced but not read back, and detours only take effect
 * while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
	using System;
	using System.Collections.Generic;
	using Belvono.Api;
	using Belvono.Api.Response;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using Microsoft.QualityTools.Testing.Fakes;
	
	
	/// <summary>AlipayOpenPublicInfoQueryRequest 的填充</summary>
	[ShimClass(typeof(AlipayOpenPublicInfoQueryRequest))]
	[System.Diagnostics.DebuggerDisplay("AlipayOpenPublicInfoQueryRequest 的填充码")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class ShimAlipayOpenPublicInfoQueryRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayOpenPublicInfoQueryRequest>
	{
		/// <summary>
		/// Takes no existing request, so ShimBase decides which object Instance refers to, and the
		/// per-instance setters below register their detours against that object.
		/// </summary>
		public ShimAlipayOpenPublicInfoQueryRequest()
		{
		}
		
		/// <summary>
		/// Wraps an existing request so the per-instance setters detour only that object. For
		/// example, inside the Constructor delegate the new request can be passed here, so each new
		/// object gets its own shim.
		/// </summary>
		public ShimAlipayOpenPublicInfoQueryRequest(AlipayOpenPublicInfoQueryRequest instance) : 
				base(instance)
		{
		}
		
		/// <summary>
		/// Makes every method of the type that has no registered delegate run its real
		/// implementation. A test can then detour only GetApiName and leave the other methods
		/// unchanged.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			ShimAlipayOpenPublicInfoQueryRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Makes a call to any method with no registered delegate throw instead of running real
		/// code, so a member that a test forgot to detour is exposed at once.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			ShimAlipayOpenPublicInfoQueryRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Write-only. AttachToType applies the behavior to the whole type rather than to this
		/// shim's instance, so it affects every AlipayOpenPublicInfoQueryRequest, and there is no
		/// getter to read the earlier value back for restoring it.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(AlipayOpenPublicInfoQueryRequest), value);
			}
		}
		
		/// <summary>
		/// The parameter is the request interface typed to AlipayOpenPublicInfoQueryResponse, so
		/// target must implement that same contract. The method returns this, which lets further
		/// detours be chained on the same shim.
		/// </summary>
		public ShimAlipayOpenPublicInfoQueryRequest Bind(Belvono.Api.IBelvonoRequest<AlipayOpenPublicInfoQueryResponse> target)
		{
			// The null check runs before the shim runtime is called, so a missing argument fails
			// without registering any binding.
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
			// Routes the shimmed object's IBelvonoRequest<AlipayOpenPublicInfoQueryResponse> members
			// to target. Code that reaches the request through that interface then gets target's
			// answers.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayOpenPublicInfoQueryRequest, ShimAlipayOpenPublicInfoQueryRequest, IBelvonoRequest<Belvono.Api.Response.AlipayOpenPublicInfoQueryResponse>>(this, target);
			return this;
		}
		
		/// <summary>.ctor 的填充码的存根声明。</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicInfoQueryRequest> Constructor
		{
			// Static because a constructor has no instance yet. The delegate is registered with a
			// null instance, runs in place of the constructor for every new request, and receives
			// the object being built.
			[ShimMethod(".ctor", 20)]
			set
			{
				// No Uncurrify is needed because Action<AlipayOpenPublicInfoQueryRequest> already
				// takes the object as its argument. typeof(void) is the return type used to find
				// the constructor by the name .ctor.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryRequest), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>GetApiName  的填充码的存根声明</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
		{
			// The delegate takes no argument because it belongs to one object. For example,
			// shim.GetApiName = () => "x" makes that request's GetApiName return x, while other
			// requests keep their own behavior.
			[ShimMethod("GetApiName", 20)]
			set
			{
				// Uncurrify turns the Func<string> into a Func<AlipayOpenPublicInfoQueryRequest,
				// string> that ignores its first argument, the shape the runtime registers.
				// this.Instance limits the detour to the wrapped object, and the trailing
				// typeof(string) is the return type used with the method name to find the target.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicInfoQueryRequest, string>(), typeof(AlipayOpenPublicInfoQueryRequest), this.Instance, "GetApiName", typeof(string));
			}
		}
		
		/// <summary>GetApiVersion  的填充码的存根声明</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
		{
			[ShimMethod("GetApiVersion", 20)]
			set
			{
				// This uses the same registration as GetApiName. The name string must match the
				// real method, because the runtime finds the target by that name and the return
				// type.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicInfoQueryRequest, string>(), typeof(AlipayOpenPublicInfoQueryRequest), this.Instance, "GetApiVersion", typeof(string));
			}
		}
		
		/// <summary>GetBizModel  的填充码的存根声明</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
		{
			[ShimMethod("GetBizModel", 20)]
			set
			{
				// Here the lookup uses BelvonoObject as the return type instead of string. Callers
				// of GetBizModel on this instance receive whatever the delegate returns, including
				// null.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicInfoQueryRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOpenPublicInfoQueryRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
			}
		}
		
		/// <summary>GetNeedEncrypt  的填充码的存根声明</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
		{
			[ShimMethod("GetNeedEncrypt", 20)]
			set
			{
				// Getter and setter are separate detours. Once this is set, a call to
				// SetNeedEncrypt, whether real or shimmed, does not change what GetNeedEncrypt
				// returns on this instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicInfoQueryRequest, bool>(), typeof(AlipayOpenPublicInfoQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
			}
		}
		
		/// <summary>GetNotifyUrl  的填充码的存根声明</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
		{
			[ShimMethod("GetNotifyUrl", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicInfoQueryRequest, string>(), typeof(AlipayOpenPublicInfoQueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
			}
		}
		
		/// <summary>GetParameters  的填充码的存根声明</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters
		{
			[ShimMethod("GetParameters", 20)]
			set
			{
				// Both Uncurrify and the lookup use the full IDictionary<string, string> type. The
				// dictionary the delegate returns is what callers of GetParameters on this
				// instance get.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicInfoQueryRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayOpenPublicInfoQueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
			}
		}
		
		/// <summary>GetProdCode  的填充码的存根声明</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
		{
			[ShimMethod("GetProdCode", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicInfoQueryRequest, string>(), typeof(AlipayOpenPublicInfoQueryRequest), this.Instance, "GetProdCode", typeof(string));
			}
		}
		
		/// <summary>GetReturnUrl  的填充码的存根声明</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
		{
			[ShimMethod("GetReturnUrl", 20)]
			set
			{
				// Follows the same per-instance pattern as the other string getters, and only the
				// method name passed to the runtime differs.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicInfoQueryRequest, string>(), typeof(AlipayOpenPublicInfoQueryRequest), this.Instance, "GetReturnUrl", typeof(string));
			}
		}
		
		/// <summary>GetTerminalInfo  的填充码的存根声明</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
		{
			[ShimMethod("GetTerminalInfo", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicInfoQueryRequest, string>(), typeof(AlipayOpenPublicInfoQueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
			}
		}
		
		/// <summary>GetTerminalType  的填充码的存根声明</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
		{
			[ShimMethod("GetTerminalType", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicInfoQueryRequest, string>(), typeof(AlipayOpenPublicInfoQueryRequest), this.Instance, "GetTerminalType", typeof(string));
			}
		}
		
		/// <summary>SetApiVersion  的填充码的存根声明</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
		{
			[ShimMethod("SetApiVersion", 20)]
			set
			{
				// For a setter, the parameter types come after typeof(void), so the lookup is
				// SetApiVersion(string) returning void. The String suffix on the property name
				// follows that parameter type, while the runtime still uses the plain method name.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicInfoQueryRequest, string>(), typeof(AlipayOpenPublicInfoQueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
			}
		}
		
		/// <summary>SetBizModel  的填充码的存根声明</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
		{
			[ShimMethod("SetBizModel", 20)]
			set
			{
				// The Action replaces the real setter. Unless the delegate stores the value
				// itself, a later GetBizModel on this instance does not see the model passed in.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicInfoQueryRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOpenPublicInfoQueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
			}
		}
		
		/// <summary>SetNeedEncrypt  的填充码的存根声明</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
		{
			[ShimMethod("SetNeedEncrypt", 20)]
			set
			{
				// Lookup is SetNeedEncrypt(bool) returning void. The delegate receives the bool
				// argument, but the wrapped object's flag is left alone unless the delegate
				// changes it.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicInfoQueryRequest, bool>(), typeof(AlipayOpenPublicInfoQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
			}
		}
		
		/// <summary>SetNotifyUrl  的填充码的存根声明</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
		{
			[ShimMethod("SetNotifyUrl", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicInfoQueryRequest, string>(), typeof(AlipayOpenPublicInfoQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
			}
		}
		
		/// <summary>SetProdCode  的填充码的存根声明</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
		{
			[ShimMethod("SetProdCode", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicInfoQueryRequest, string>(), typeof(AlipayOpenPublicInfoQueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
			}
		}
		
		/// <summary>SetReturnUrl  的填充码的存根声明</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
		{
			[ShimMethod("SetReturnUrl", 20)]
			set
			{
				// The delegate receives the string the caller passed, which lets a test record the
				// value for later checks instead of letting the real setter keep it.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicInfoQueryRequest, string>(), typeof(AlipayOpenPublicInfoQueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
			}
		}
		
		/// <summary>SetTerminalInfo  的填充码的存根声明</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
		{
			[ShimMethod("SetTerminalInfo", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicInfoQueryRequest, string>(), typeof(AlipayOpenPublicInfoQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
			}
		}
		
		/// <summary>SetTerminalType  的填充码的存根声明</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
		{
			[ShimMethod("SetTerminalType", 20)]
			set
			{
				// This is the last per-instance setter and has the same shape as the others: an
				// Uncurrify of Action<string> and a lookup of SetTerminalType(string) returning
				// void.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicInfoQueryRequest, string>(), typeof(AlipayOpenPublicInfoQueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
			}
		}
		
		/// <summary>
		/// Static counterparts of the members above. Each delegate takes the request as its first
		/// parameter and is registered with a null instance, so it applies to every
		/// AlipayOpenPublicInfoQueryRequest, including objects created later in the test.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>GetApiName  的填充码的存根声明</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicInfoQueryRequest, string> GetApiName
			{
				// For example, AllInstances.GetApiName = r => r == first ? "a" : "b" returns a for
				// one chosen object and b for all others, because the request being called is
				// passed in.
				[ShimMethod("GetApiName", 20)]
				set
				{
					// No Uncurrify is needed here because the delegate type already includes the
					// request parameter, and null as the instance makes the detour apply to the
					// whole type.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryRequest), null, "GetApiName", typeof(string));
				}
			}
			
			/// <summary>GetApiVersion  的填充码的存根声明</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicInfoQueryRequest, string> GetApiVersion
			{
				[ShimMethod("GetApiVersion", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryRequest), null, "GetApiVersion", typeof(string));
				}
			}
			
			/// <summary>GetBizModel  的填充码的存根声明</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicInfoQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
			{
				[ShimMethod("GetBizModel", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
				}
			}
			
			/// <summary>GetNeedEncrypt  的填充码的存根声明</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicInfoQueryRequest, bool> GetNeedEncrypt
			{
				[ShimMethod("GetNeedEncrypt", 20)]
				set
				{
					// The receiving request is available to the delegate, so a single registration
					// can return different flags for different objects.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryRequest), null, "GetNeedEncrypt", typeof(bool));
				}
			}
			
			/// <summary>GetNotifyUrl  的填充码的存根声明</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicInfoQueryRequest, string> GetNotifyUrl
			{
				[ShimMethod("GetNotifyUrl", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryRequest), null, "GetNotifyUrl", typeof(string));
				}
			}
			
			/// <summary>GetParameters  的填充码的存根声明</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicInfoQueryRequest, IDictionary<string, string>> GetParameters
			{
				[ShimMethod("GetParameters", 20)]
				set
				{
					// The lookup type must be exactly IDictionary<string, string>, the same as in
					// the per-instance version, for the runtime to find GetParameters.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
				}
			}
			
			/// <summary>GetProdCode  的填充码的存根声明</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicInfoQueryRequest, string> GetProdCode
			{
				[ShimMethod("GetProdCode", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryRequest), null, "GetProdCode", typeof(string));
				}
			}
			
			/// <summary>GetReturnUrl  的填充码的存根声明</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicInfoQueryRequest, string> GetReturnUrl
			{
				[ShimMethod("GetReturnUrl", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryRequest), null, "GetReturnUrl", typeof(string));
				}
			}
			
			/// <summary>GetTerminalInfo  的填充码的存根声明</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicInfoQueryRequest, string> GetTerminalInfo
			{
				[ShimMethod("GetTerminalInfo", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryRequest), null, "GetTerminalInfo", typeof(string));
				}
			}
			
			/// <summary>GetTerminalType  的填充码的存根声明</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicInfoQueryRequest, string> GetTerminalType
			{
				[ShimMethod("GetTerminalType", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryRequest), null, "GetTerminalType", typeof(string));
				}
			}
			
			/// <summary>SetApiVersion  的填充码的存根声明</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicInfoQueryRequest, string> SetApiVersionString
			{
				[ShimMethod("SetApiVersion", 20)]
				set
				{
					// The delegate gets the request first and the new version string second,
					// matching the order of the Action<AlipayOpenPublicInfoQueryRequest, string>
					// type.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
				}
			}
			
			/// <summary>SetBizModel  的填充码的存根声明</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicInfoQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
			{
				[ShimMethod("SetBizModel", 20)]
				set
				{
					// Every SetBizModel call on any request goes to this delegate. The model
					// reaches an object's real state only if the delegate puts it there.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
				}
			}
			
			/// <summary>SetNeedEncrypt  的填充码的存根声明</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicInfoQueryRequest, bool> SetNeedEncryptBoolean
			{
				[ShimMethod("SetNeedEncrypt", 20)]
				set
				{
					// The bool parameter type in the lookup selects SetNeedEncrypt(bool). The
					// delegate receives both the request and the requested flag.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>SetNotifyUrl  的填充码的存根声明</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicInfoQueryRequest, string> SetNotifyUrlString
			{
				[ShimMethod("SetNotifyUrl", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
				}
			}
			
			/// <summary>SetProdCode  的填充码的存根声明</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicInfoQueryRequest, string> SetProdCodeString
			{
				[ShimMethod("SetProdCode", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
				}
			}
			
			/// <summary>SetReturnUrl  的填充码的存根声明</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicInfoQueryRequest, string> SetReturnUrlString
			{
				[ShimMethod("SetReturnUrl", 20)]
				set
				{
					// Follows the same pattern as the other static string setters: the request and
					// the string argument are passed to the delegate, and the lookup is
					// SetReturnUrl(string) returning void.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
				}
			}
			
			/// <summary>SetTerminalInfo  的填充码的存根声明</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicInfoQueryRequest, string> SetTerminalInfoString
			{
				[ShimMethod("SetTerminalInfo", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
				}
			}
			
			/// <summary>SetTerminalType  的填充码的存根声明</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicInfoQueryRequest, string> SetTerminalTypeString
			{
				[ShimMethod("SetTerminalType", 20)]
				set
				{
					// This is the final registration in the class. It covers
					// SetTerminalType(string) on every instance through the same null-instance
					// call used by all the AllInstances members.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
				}
			}
		}
	}
}
