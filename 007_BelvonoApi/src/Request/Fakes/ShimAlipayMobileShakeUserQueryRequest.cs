/*
 * Lets tests replace what AlipayMobileShakeUserQueryRequest's constructor, property accessors and
 * methods do, by handing delegates to the Microsoft Fakes shim runtime. Each write-only property
 * passes its delegate to ShimRuntime.SetShimPublicInstance, together with the target's name,
 * return type and parameter types; together these pick the one member to detour. The per-instance
 * properties first adapt an instance-less delegate with Uncurrify and pass this.Instance, so only
 * the wrapped object is affected. The nested AllInstances class and the static Constructor
 * property pass null instead, and so reach every object of the type. Bind routes the request's
 * interface members to a supplied implementation, and the Behavior setters choose what members
 * without a shim do for the whole type; shims set this way take effect only inside a ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
	using System;
	using System.Collections.Generic;
	using Belvono.Api;
	using Belvono.Api.Response;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Instances;
	
	
	/// <summary>AlipayMobileShakeUserQueryRequest 的填充码</summary>
	[global::System.Diagnostics.DebuggerDisplay("AlipayMobileShakeUserQueryRequest 的填充码")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class ShimAlipayMobileShakeUserQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest>
	{
		
		/// <summary>
		/// Creates a shim without naming an object to wrap, so ShimBase supplies the Instance that
		/// the per-instance setters below target. To affect requests that the code under test
		/// builds itself, use AllInstances or Constructor instead.
		/// </summary>
		public ShimAlipayMobileShakeUserQueryRequest()
		{
		}
		
		/// <summary>
		/// Wraps an existing request, so every per-instance setter below detours only that object.
		/// Other requests keep their real behavior unless AllInstances, Constructor or a type-wide
		/// Behavior reaches them.
		/// </summary>
		public ShimAlipayMobileShakeUserQueryRequest(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest instance) : 
				base(instance)
		{
		}
		
		/// <summary>将 BehaviorAsCurrent 设置为此类型的默认行为</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy makes any member without a shim of its own run its real body. A test
			// can then detour a single method, say GetApiName, and leave the rest of the request
			// working normally.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>将 BehaviorNotImplemented 设置为此类型的默认行为</summary>
		public static void BehaveAsNotImplemented()
		{
			// NotImplemented makes any member without a shim throw when it is called, which brings
			// unexpected calls to light. The test must then set a delegate for each member that
			// the code under test touches.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>设置此类型的默认行为。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// The property has only a setter. The chosen behavior is attached to the request type
			// itself rather than to this shim, so it covers every
			// AlipayMobileShakeUserQueryRequest, not just the wrapped one.
			set
			{
				// typeof keys the behavior on the exact request type and never reads the shim
				// instance, which is why BehaveAsCurrent and BehaveAsNotImplemented can be static.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), value);
			}
		}

		/// <summary>将 Shim 绑定到 shim 实例。</summary>
		public global::Belvono.Api.Request.Fakes.ShimAlipayMobileShakeUserQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobileShakeUserQueryResponse> target)
		{
			// The null check comes before ShimRuntime.Bind, so a null implementation fails here,
			// naming the parameter, before any routing is set up.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Routes the IBelvonoRequest<AlipayMobileShakeUserQueryResponse> members of the wrapped
			// request to target. One hand-written implementation of that interface can then stand
			// in for all of those members at once, instead of shimming each of them.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind <global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, global::Belvono.Api.Request.Fakes.ShimAlipayMobileShakeUserQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobileShakeUserQueryResponse>>(this, target);
			// Returning the same shim lets a test chain calls, for example wrapping a request,
			// calling Bind(impl) and then assigning GetApiName on the result.
			return this;
		}

		/// <summary>Sets the stub of AlipayMobileShakeUserQueryRequest.AlipayMobileShakeUserQueryRequest()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest> Constructor
		{
			// Constructor is static because no shim object exists before the request does. The
			// delegate receives the freshly allocated request as its only argument and runs in
			// place of the public parameterless constructor body, so it must set any fields the
			// test relies on.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// A null instance makes this detour type-wide. The name .ctor with return type
				// void and no parameter types selects only the parameterless constructor, so any
				// other constructor of the type is not matched.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.get_DynamicId() 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DynamicIdGet
		{
			// A property is shimmed through its accessor methods, addressed by name as
			// get_DynamicId here. The getter and the setter are detoured separately, and
			// DynamicIdSetString below covers the write side.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DynamicId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify turns the test's parameterless Func<string> into one that takes the
				// request, so the runtime can call it like an instance method, and this.Instance
				// limits it to the wrapped object. Example: assigning () => "abc" makes that
				// object's DynamicId read "abc", while other requests read their own value unless
				// shimmed elsewhere.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "get_DynamicId", typeof(string));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.set_DynamicId(string) 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DynamicIdSetString
		{
			// The Action<string> receives the value that the code under test assigns, and the real
			// setter does not run. A later read of DynamicId therefore still returns the old value
			// unless DynamicIdGet is shimmed as well.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DynamicId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The trailing typeof(void) and typeof(string) give the return type and then the
				// parameter types. The runtime matches them against set_DynamicId's signature, so
				// they must follow any change to the property's type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "set_DynamicId", typeof(void), typeof(string));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.get_DynamicIdType() 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DynamicIdTypeGet
		{
			// DynamicIdType is detoured on its own, apart from DynamicId. Shimming one of them
			// leaves the other on its real accessors.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DynamicIdType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The runtime finds the accessor by the name get_DynamicIdType and the string
				// return type. The delegate is wrapped with the request as its first argument and
				// applies only to this.Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "get_DynamicIdType", typeof(string));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.set_DynamicIdType(string) 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DynamicIdTypeSetString
		{
			// A test that needs to know what the code under test writes can capture the argument
			// here, for example by adding it to a local list, and assert on it afterwards.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DynamicIdType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The signature is void with one string parameter, the same shape as the DynamicId
				// setter but under a different method name.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "set_DynamicIdType", typeof(void), typeof(string));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetApiName() 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
		{
			// GetApiName is a method, not a property, so the name string has no get_ prefix. The
			// delegate's result becomes what this one request reports as its API name.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Returning, say, "test.api" from the delegate makes every call to the wrapped
				// object's GetApiName yield "test.api" without running the real method.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "GetApiName", typeof(string));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetApiVersion() 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
		{
			// Detouring GetApiVersion does not touch SetApiVersion. A test that shims only the
			// getter sees a fixed version that calls to the real setter cannot change.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The runtime looks the method up by the name GetApiVersion and the string return
				// type, bound to this.Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "GetApiVersion", typeof(string));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetBizModel() 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
		{
			// ShimMethodAttribute names the same public instance GetBizModel that the setter's
			// call to SetShimPublicInstance targets.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The return type is the base type BelvonoObject, so the delegate may hand back any
				// BelvonoObject subclass, not only one built for this request.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetNeedEncrypt() 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
		{
			// A Func<bool> lets a test force either branch of code that reads GetNeedEncrypt. For
			// example, it can return true for this one request while other requests keep their
			// real answer.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// typeof(bool) as the return type ties this detour to the bool-returning
				// GetNeedEncrypt, and Uncurrify adds the request as the delegate's first argument.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetNotifyUrl() 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
		{
			// GetNotifyUrl and GetReturnUrl are shimmed separately, so code that reads both needs
			// two delegates for a test to control both values.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The wrapped object's GetNotifyUrl returns the delegate's string in place of its
				// real value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetParameters() 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string,string>> GetParameters
		{
			// The delegate must return an IDictionary<string,string>, and whatever it returns goes
			// to the caller as is. A test can supply a fixed parameter map, and an empty
			// dictionary or null reaches the code under test unchanged.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Here both the generic argument to Uncurrify and the return-type argument are the
				// dictionary interface rather than string, matching GetParameters' declared return
				// type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, global::System.Collections.Generic.IDictionary<string,string>>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string,string>));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetProdCode() 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
		{
			// Code that reads the product code from this request gets the delegate's string
			// instead of the real one.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Same shape as GetNotifyUrl, with string as the return type and no parameters,
				// bound to this.Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "GetProdCode", typeof(string));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetReturnUrl() 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
		{
			// Detouring GetReturnUrl leaves SetReturnUrl untouched, so whatever the real setter
			// stores is no longer visible through this getter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The runtime matches the name GetReturnUrl and the string return type on the
				// wrapped object only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "GetReturnUrl", typeof(string));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetTerminalInfo() 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
		{
			// Lets a test fix the terminal info string that this request reports, whatever was set
			// on it before.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The shape is a parameterless call returning string, applied only to
				// this.Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetTerminalType() 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
		{
			// GetTerminalType is shimmed apart from GetTerminalInfo; a test controlling both needs
			// a delegate for each.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The runtime matches the name GetTerminalType and the string return type on the
				// wrapped object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "GetTerminalType", typeof(string));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.SetApiVersion(string) 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
		{
			// SetApiVersion takes a string, hence the String suffix and the Action<string>
			// delegate. The version that the code under test passes goes to the delegate instead
			// of being stored.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The void return and single string parameter are the signature the runtime
				// matches for SetApiVersion.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.SetBizModel(BelvonoObject) 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
		{
			// The BelvonoObject suffix names the parameter type, just as String and Boolean do on
			// the other setters.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The delegate is typed on BelvonoObject to match the SDK signature. Any model the
				// code under test passes arrives as that base type and must be cast to reach
				// members of its own class.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.SetNeedEncrypt(bool) 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
		{
			// Boolean in the name mirrors the bool parameter. The delegate sees the exact flag the
			// code under test passes, for example false when encryption is turned off.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// With the real SetNeedEncrypt skipped and GetNeedEncrypt not shimmed, a later
				// read still returns the request's earlier value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.SetNotifyUrl(string) 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
		{
			// The delegate receives the notify URL that the code under test assigns, and the real
			// method does not store it.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The signature is void with one string parameter, under the name SetNotifyUrl, on
				// the wrapped object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.SetProdCode(string) 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
		{
			// Capturing the argument here lets a test check which product code the code under test
			// chose for this request.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The runtime matches SetProdCode by name, by its void return and by its single
				// string parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.SetReturnUrl(string) 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
		{
			// A shim here with no matching GetReturnUrl shim means the getter keeps returning what
			// was there before the call.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The signature is void with one string parameter, applied only to this.Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.SetTerminalInfo(string) 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
		{
			// The delegate receives the terminal info string that the code under test passes, in
			// place of the real method.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The runtime matches SetTerminalInfo by name, void return and single string
				// parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
			}
		}
		
		/// <summary>设置 AlipayMobileShakeUserQueryRequest.SetTerminalType(string) 的 Shim</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
		{
			// SetTerminalType is detoured apart from SetTerminalInfo, even though both take a
			// single string.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// As with the other setters, Uncurrify adds the request as the first argument
				// before the runtime binds the delegate to this.Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
			}
		}
		
		/// <summary>设置 AllInstances 的委托</summary>
		public static class AllInstances
		{
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.get_DynamicId() 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string> DynamicIdGet
			{
				// Unlike the per-instance DynamicIdGet, this delegate takes the request as its
				// first argument. One shim can therefore serve every object and still tell them
				// apart, for example by returning a value chosen by which request is asking.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DynamicId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Null as the instance makes the detour apply to every
					// AlipayMobileShakeUserQueryRequest, including those the code under test
					// creates. No Uncurrify is needed because the delegate already carries the
					// instance parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "get_DynamicId", typeof(string));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.set_DynamicId(string) 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string> DynamicIdSetString
			{
				// The delegate gets the request being written to and the assigned string, so a
				// test can record writes made on any object.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DynamicId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The signature is void with one string parameter, matched type-wide because
					// no instance is given.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "set_DynamicId", typeof(void), typeof(string));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.get_DynamicIdType() 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string> DynamicIdTypeGet
			{
				// Serves DynamicIdType reads for every request; the instance argument identifies
				// which one is asking.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DynamicIdType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Passing null extends the detour to all objects rather than one wrapped
					// instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "get_DynamicIdType", typeof(string));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.set_DynamicIdType(string) 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string> DynamicIdTypeSetString
			{
				// The delegate sees every assignment to DynamicIdType on any request, together
				// with the target object.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DynamicIdType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The runtime matches set_DynamicIdType with a void return and one string
					// parameter across the whole type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "set_DynamicIdType", typeof(void), typeof(string));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetApiName() 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string> GetApiName
			{
				// A single delegate here decides the API name reported by every request of this
				// type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// A null instance and the string return type select GetApiName for all
					// objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "GetApiName", typeof(string));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetApiVersion() 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string> GetApiVersion
			{
				// Lets a test give every request the same version, or compute one from the request
				// passed in.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The detour is type-wide and matched by the name GetApiVersion and the string
					// return type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "GetApiVersion", typeof(string));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetBizModel() 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
			{
				// The delegate may return a different BelvonoObject for each request, picked by
				// its first argument.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// typeof(BelvonoObject) as the return type matches GetBizModel's declared
					// base-type result.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetNeedEncrypt() 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, bool> GetNeedEncrypt
			{
				// Forces the encryption flag for all requests; the instance argument allows
				// per-object answers.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The runtime matches GetNeedEncrypt by name and bool return type across the
					// type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "GetNeedEncrypt", typeof(bool));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetNotifyUrl() 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string> GetNotifyUrl
			{
				// Every request's GetNotifyUrl returns what this delegate computes for it.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The detour is type-wide and selected by name and string return type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "GetNotifyUrl", typeof(string));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetParameters() 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, global::System.Collections.Generic.IDictionary<string,string>> GetParameters
			{
				// The delegate builds or looks up a parameter dictionary for whichever request is
				// asking.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The dictionary interface as return type must match GetParameters for the
					// runtime to find it.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string,string>));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetProdCode() 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string> GetProdCode
			{
				// Supplies the product code for every request of this type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// A null instance and the string return type select GetProdCode type-wide.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "GetProdCode", typeof(string));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetReturnUrl() 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string> GetReturnUrl
			{
				// Decides GetReturnUrl's result for all requests, optionally depending on which
				// one is passed in.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The detour is matched by name and string return type across every object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "GetReturnUrl", typeof(string));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetTerminalInfo() 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string> GetTerminalInfo
			{
				// Every request's terminal info comes from this delegate.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The type-wide GetTerminalInfo detour is selected by name and string return
					// type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "GetTerminalInfo", typeof(string));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.GetTerminalType() 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string> GetTerminalType
			{
				// Every request's terminal type comes from this delegate, separately from terminal
				// info.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The runtime matches GetTerminalType by name and string return type for all
					// objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "GetTerminalType", typeof(string));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.SetApiVersion(string) 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string> SetApiVersionString
			{
				// Receives each API version assignment on any request, paired with that request.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The signature is void with one string parameter, matched type-wide.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.SetBizModel(BelvonoObject) 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
			{
				// The delegate gets the request and the model, so a test can see which model went
				// to which object.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// void with a BelvonoObject parameter is the SetBizModel signature the runtime
					// matches.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.SetNeedEncrypt(bool) 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, bool> SetNeedEncryptBoolean
			{
				// Records or overrides every encryption-flag assignment across all requests.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// A void return and a bool parameter select SetNeedEncrypt for the whole type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.SetNotifyUrl(string) 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string> SetNotifyUrlString
			{
				// Sees every notify URL assignment, with the request it was made on.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The type-wide detour is matched by name, void return and one string
					// parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.SetProdCode(string) 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string> SetProdCodeString
			{
				// Receives each product code assignment together with its target request.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The runtime matches SetProdCode with a void return and one string parameter
					// across all objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.SetReturnUrl(string) 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string> SetReturnUrlString
			{
				// Sees each return URL assignment on any request; the real method is skipped.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The type-wide detour is selected by name, void return and one string
					// parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.SetTerminalInfo(string) 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string> SetTerminalInfoString
			{
				// Receives every terminal info assignment paired with its request.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The runtime matches SetTerminalInfo type-wide by its void return and string
					// parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
				}
			}
			
			/// <summary>设置 AlipayMobileShakeUserQueryRequest.SetTerminalType(string) 的 Shim</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest, string> SetTerminalTypeString
			{
				// Receives every terminal type assignment, separately from terminal info.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// A null instance makes this SetTerminalType detour apply to all requests,
					// matched by void return and one string parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileShakeUserQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
				}
			}
		}
	}
}
