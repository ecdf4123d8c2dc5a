/*
 * Lets tests replace how AlipayMobilePublicMenuGetRequest behaves through Microsoft Fakes shims,
 * either on one wrapped object or on every object of that type. Each setter-only property passes a
 * delegate to ShimRuntime.SetShimPublicInstance, together with the target method's name, return
 * type and parameter types. The runtime uses those three values to find the method and send calls
 * to the delegate. Properties on the shim itself pass this.Instance and affect only the wrapped
 * object; the static Constructor and the members of AllInstances pass null and affect every
 * object. As with any Fakes shim, the detours apply only while a ShimsContext is open.
 */
using System;
using System.Collections.Generic;

namespace Belvono.Api.Request.Fakes
{
	/// <summary>AlipayMobilePublicMenuGetRequest 的 Shim</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicMenuGetRequest 的填充码")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest))]
	public class ShimAlipayMobilePublicMenuGetRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest>
	{
		/// <summary>初始化新的 Shim 实例。</summary>
		public ShimAlipayMobilePublicMenuGetRequest()
		{
		}
		
		/// <summary>为指定的实例初始化新的 Shim 实例。</summary>
		/// <param name="instance">要填充的实例。</param>
		public ShimAlipayMobilePublicMenuGetRequest(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest instance) : base(instance)
		{
		}
		
		/// <summary>为类型创建将应用正常行为的 Shim 的 CurrentBehavior 属性设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />。</summary>
		public static void BehaveAsCurrent() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
		/// <summary>为类型创建将会抛出 <see cref="T:System.NotImplementedException" /> 的 Shim 的 CurrentBehavior 属性设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。</summary>
		public static void BehaveAsNotImplemented() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
		
		/// <summary>将填充程序行为附加到为新填充程序的所有实例新创建的对象。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// The property has no getter, so a behavior cannot be read back once it is attached;
			// assigning it again is the only way to change it.
			set
			{
				// AttachToType ties the behavior to the type, not to one object, so it reaches
				// every instance. BehaveAsCurrent and BehaveAsNotImplemented both go through this
				// setter, so all three routes end in the same call.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), value);
			}
		}
		
		/// <summary>将填充程序绑定到指定的实例。</summary>
		/// <param name="target">将绑定到 ShimAlipayMobilePublicMenuGetRequest Shim 的实例。</param>
		/// <returns>已绑定的 Shim。</returns>
		public ShimAlipayMobilePublicMenuGetRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse> target)
		{
			// The target must not be null, because every bound member of the interface forwards to
			// it. A null target is rejected before anything is registered, so a failed Bind leaves
			// the shim as it was.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Redirects every member of IBelvonoRequest<AlipayMobilePublicMenuGetResponse> on the
			// shimmed object to the matching member of target in one step. This saves setting each
			// getter and setter below separately.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, ShimAlipayMobilePublicMenuGetRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicMenuGetResponse>>(this, target);
			// Returning the same shim lets a test chain the Bind call with the per-method setters
			// below in one expression.
			return this;
		}
		
		/// <summary>
		///将构造程序行为附加到为新填充程序的所有实例新创建的对象。
		///此方法引用 Shim 目标的构造函数。
		///</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest> Constructor {
			// The property is static because no object exists yet when a constructor runs. The
			// delegate receives each newly created request, so it can set up the object in place
			// of the real constructor body.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				// The null instance makes the detour apply to every construction. The empty Type
				// array and the void return type select the parameterless constructor only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}
		
		///<summary>填充 GetApiName() 方法的实例行为的访问器。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
		{
			// GetApiName takes no arguments, so the Type array is empty. The string the delegate
			// returns goes to whoever calls GetApiName on the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
			set {
				// Uncurrify turns the parameterless Func<string> into the instance-taking form
				// that AllInstances.GetApiName accepts directly, with the request as its first
				// argument. Passing this.Instance limits the detour to the wrapped object, so
				// other requests keep their own behavior.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), this.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
			}
		}
		
		///<summary>填充 GetApiVersion() 方法的实例行为的访问器。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
		{
			// The lookup uses the name "GetApiVersion", the return type string and no parameters.
			// If any of the three differed from the real method's signature, the delegate would
			// not be matched to GetApiVersion.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
			set {
				// The test delegate does not receive the request, so it can only return what it
				// captures, such as a fixed version string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), this.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
			}
		}
		
		///<summary>填充 GetBizModel() 方法的实例行为的访问器。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
			set {
				// The declared return type is BelvonoObject, matching GetBizModel. The delegate may
				// return any BelvonoObject, including null, and that value reaches the caller in place
				// of the real model.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
			}
		}
		
		///<summary>填充 GetNeedEncrypt() 方法的实例行为的访问器。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
		{
			// The return type passed is bool, so the delegate's value replaces the real flag. For
			// example, a delegate that returns true makes every GetNeedEncrypt call on the wrapped
			// object yield true.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
			set {
				// Uncurrify is given bool as its second type argument here; it must agree with
				// typeof(bool) further along, or the delegate and the method signature would not
				// line up.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
			}
		}
		
		///<summary>填充 GetNotifyUrl() 方法的实例行为的访问器。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
		{
			// The delegate may return null or an empty string, and that value is what the caller
			// of GetNotifyUrl sees.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
			set {
				// The name string is the only thing that tells this setter apart from the other
				// string getters, because they all share the same return type and empty parameter
				// list.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), this.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
			}
		}
		
		///<summary>填充 GetParameters() 方法的实例行为的访问器。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
		{
			// The dictionary the delegate returns goes to the caller in place of the real one, so
			// a test supplies the exact key/value pairs it wants GetParameters to report.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
			set {
				// IDictionary<string, string> appears both as the Uncurrify type argument and as
				// the return type, and the two must match the declared return type of
				// GetParameters for the method to be found.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
			}
		}
		
		///<summary>填充 GetProdCode() 方法的实例行为的访问器。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
		{
			// GetProdCode follows the same pattern as GetApiName: a string result, no parameters,
			// and the detour limited to the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
			set {
				// Only the name "GetProdCode" selects the method. A misspelled name would not
				// match any member, even though the types still line up.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), this.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
			}
		}
		
		///<summary>填充 GetReturnUrl() 方法的实例行为的访问器。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
		{
			// GetReturnUrl is matched by name, a string return type and no parameters. The
			// delegate's string, null included, becomes the caller's result.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
			set {
				// As with the other instance setters, this.Instance keeps the detour on this one
				// object; a second shim that wraps a different request can return a different URL.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), this.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
			}
		}
		
		///<summary>填充 GetTerminalInfo() 方法的实例行为的访问器。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
		{
			// GetTerminalInfo uses the same string-returning, parameterless signature, so its
			// setter differs from the others only in the name it passes.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
			set {
				// Assigning the property again registers a new delegate for the same method and
				// instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), this.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
			}
		}
		
		///<summary>填充 GetTerminalType() 方法的实例行为的访问器。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
		{
			// GetTerminalType completes the set of string getters; each one needs its own
			// assignment, because setting one does not affect the others.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
			set {
				// The empty Type array means the runtime looks for an overload of GetTerminalType
				// with no parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), this.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
			}
		}
		
		///<summary>填充 SetApiVersion(String) 方法的实例行为的访问器。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
		{
			// Setter methods are shimmed with Action delegates. SetApiVersion is found by its
			// name, a void return type and a one-element Type array that holds string.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
			set {
				// The delegate receives the argument the caller passed. While the detour is set,
				// the real SetApiVersion body does not run for the wrapped object, so any state it
				// would change stays as it was unless the delegate changes it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), this.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
							typeof(string)});
			}
		}
		
		///<summary>填充 SetBizModel(BelvonoObject) 方法的实例行为的访问器。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
			set {
				// The suffix BelvonoObject in the property name comes from the parameter type. The
				// Type array must carry the same type so that SetBizModel is matched.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), this.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
							typeof(global::Belvono.Api.BelvonoObject)});
			}
		}
		
		///<summary>填充 SetNeedEncrypt(Boolean) 方法的实例行为的访问器。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
		{
			// The Type array holds bool, which matches the Boolean suffix in the property name. A
			// call such as SetNeedEncrypt(false) on the wrapped object reaches the delegate with
			// false as its only argument.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
			set {
				// Uncurrify<Request, bool> adapts Action<bool> to the two-argument form that the
				// runtime calls with the request first.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), this.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
							typeof(bool)});
			}
		}
		
		///<summary>填充 SetNotifyUrl(String) 方法的实例行为的访问器。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
		{
			// SetNotifyUrl is matched by name and a single string parameter. The String suffix in
			// the property name mirrors that parameter type.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
			set {
				// The value the caller passes, including null, is handed to the delegate as it is.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), this.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
							typeof(string)});
			}
		}
		
		///<summary>填充 SetProdCode(String) 方法的实例行为的访问器。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
		{
			// SetProdCode uses the same void, single-string signature as SetNotifyUrl. The name
			// string is what separates the two detours.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
			set {
				// Replacing SetProdCode alone does not change GetProdCode, which needs its own
				// detour if a test expects the two to agree.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), this.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
							typeof(string)});
			}
		}
		
		///<summary>填充 SetReturnUrl(String) 方法的实例行为的访问器。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
		{
			// SetReturnUrl is selected by name plus a Type array holding string. The array's order
			// and length must match the real parameter list.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
			set {
				// this.Instance keeps the detour on the wrapped request; other requests still run
				// the real SetReturnUrl.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), this.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
							typeof(string)});
			}
		}
		
		///<summary>填充 SetTerminalInfo(String) 方法的实例行为的访问器。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
		{
			// SetTerminalInfo follows the same single-string setter pattern. Its delegate sees
			// each argument the caller passes.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
			set {
				// A test can record the arguments here in a captured list to check what the code
				// under test sent.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), this.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
							typeof(string)});
			}
		}
		
		///<summary>填充 SetTerminalType(String) 方法的实例行为的访问器。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
		{
			// SetTerminalType is the last per-instance setter. Like the others, it is matched by
			// name, a void return and one string parameter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
			set {
				// The Type array with typeof(string) is needed because a method is identified by
				// name and parameter types together, not by name alone.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), this.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
							typeof(string)});
			}
		}
		
		/// <summary>表示所有与 Shim 类型匹配的实例的行为。</summary>
		public static class AllInstances
		{
			///<summary>填充 GetApiName() 方法的实例行为的访问器。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string> GetApiName
			{
				// Here the delegate takes the request as its first parameter, so one delegate can
				// tell objects apart, for example by returning a different API name for each
				// request.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
				set {
					// Passing null in place of an instance registers the detour for the whole
					// type, so every AlipayMobilePublicMenuGetRequest uses it, including ones
					// created later. No Uncurrify is needed, because the delegate already takes
					// the instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
				}
			}
			
			///<summary>填充 GetApiVersion() 方法的实例行为的访问器。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string> GetApiVersion
			{
				// GetApiVersion for all objects is matched by the same name, return type and empty
				// parameter list as the per-instance version.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
				set {
					// The static setter stores no state in this class; the registration lives in
					// the shim runtime under the type and the method name.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
				}
			}
			
			///<summary>填充 GetBizModel() 方法的实例行为的访问器。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
			{
				// The delegate returns a BelvonoObject for each request it is given; it may build
				// a different model per object or return null.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
				set {
					// typeof(BelvonoObject) must match the declared return type of GetBizModel, or
					// the method would not be found.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
				}
			}
			
			///<summary>填充 GetNeedEncrypt() 方法的实例行为的访问器。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, bool> GetNeedEncrypt
			{
				// GetNeedEncrypt for all objects returns the delegate's bool. A delegate such as r
				// => true makes every request report true.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
				set {
					// The Func's second type argument bool and typeof(bool) describe the same
					// return type and must agree.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
				}
			}
			
			///<summary>填充 GetNotifyUrl() 方法的实例行为的访问器。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string> GetNotifyUrl
			{
				// GetNotifyUrl for all objects passes each request to the delegate, which decides
				// the string to return.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
				set {
					// The null instance argument is what distinguishes this registration from the
					// per-instance GetNotifyUrl setter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
				}
			}
			
			///<summary>填充 GetParameters() 方法的实例行为的访问器。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
			{
				// The delegate can return a separate dictionary for each request, or share one
				// dictionary, in which case changes made through one request show up in the
				// others.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
				set {
					// The return type IDictionary<string, string> must match exactly, including
					// both generic arguments, for the lookup to succeed.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
				}
			}
			
			///<summary>填充 GetProdCode() 方法的实例行为的访问器。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string> GetProdCode
			{
				// GetProdCode for all objects is looked up by name, a string return type and no
				// parameters.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
				set {
					// One assignment here covers every request, so a test does not need a separate
					// shim object for each one.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
				}
			}
			
			///<summary>填充 GetReturnUrl() 方法的实例行为的访问器。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string> GetReturnUrl
			{
				// GetReturnUrl for all objects receives the request and returns its URL string,
				// null included.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
				set {
					// Like the other static setters, this uses SetShimPublicInstance with a null
					// instance rather than a separate API for type-wide detours.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
				}
			}
			
			///<summary>填充 GetTerminalInfo() 方法的实例行为的访问器。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string> GetTerminalInfo
			{
				// GetTerminalInfo for all objects follows the same shape as the other string
				// getters in this class.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
				set {
					// The name string "GetTerminalInfo" is the only argument that differs from the
					// neighbouring getters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
				}
			}
			
			///<summary>填充 GetTerminalType() 方法的实例行为的访问器。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string> GetTerminalType
			{
				// GetTerminalType for all objects closes the getter group; each getter is
				// registered independently.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
				set {
					// An empty Type array selects the overload with no parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
				}
			}
			
			///<summary>填充 SetApiVersion(String) 方法的实例行为的访问器。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string> SetApiVersionString
			{
				// For setters, the Action receives the request first and then the caller's
				// argument. For example, calling SetApiVersion("x") on any request invokes the
				// delegate with that request and "x".
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
				set {
					// The one-element Type array holding string must match the single parameter of
					// SetApiVersion.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
								typeof(string)});
				}
			}
			
			///<summary>填充 SetBizModel(BelvonoObject) 方法的实例行为的访问器。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
				set {
					// The Type array must hold BelvonoObject, the declared parameter type of
					// SetBizModel, for every object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
								typeof(global::Belvono.Api.BelvonoObject)});
				}
			}
			
			///<summary>填充 SetNeedEncrypt(Boolean) 方法的实例行为的访问器。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, bool> SetNeedEncryptBoolean
			{
				// SetNeedEncrypt for all objects passes the request and the bool argument to the
				// delegate. The real method body does not run while the detour is set.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
				set {
					// typeof(bool) in the array pairs with the bool type argument of the Action.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
								typeof(bool)});
				}
			}
			
			///<summary>填充 SetNotifyUrl(String) 方法的实例行为的访问器。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string> SetNotifyUrlString
			{
				// SetNotifyUrl for all objects gives the delegate the request and the URL string
				// that was passed.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
				set {
					// Matching needs the name, the void return type and the string parameter type
					// together.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
								typeof(string)});
				}
			}
			
			///<summary>填充 SetProdCode(String) 方法的实例行为的访问器。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string> SetProdCodeString
			{
				// SetProdCode for all objects is identified by its name and single string
				// parameter, in the same way as SetNotifyUrl.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
				set {
					// A test that records calls here sees every request that calls SetProdCode,
					// paired with its argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
								typeof(string)});
				}
			}
			
			///<summary>填充 SetReturnUrl(String) 方法的实例行为的访问器。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string> SetReturnUrlString
			{
				// SetReturnUrl for all objects passes the request and the URL string to the
				// delegate.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
				set {
					// Because the instance argument is null, the detour is not limited to an
					// object wrapped by a shim.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
								typeof(string)});
				}
			}
			
			///<summary>填充 SetTerminalInfo(String) 方法的实例行为的访问器。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string> SetTerminalInfoString
			{
				// SetTerminalInfo for all objects hands the delegate the request and the string
				// the caller supplied.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
				set {
					// The string in the Type array must match the declared parameter type of
					// SetTerminalInfo.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
								typeof(string)});
				}
			}
			
			///<summary>填充 SetTerminalType(String) 方法的实例行为的访问器。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest, string> SetTerminalTypeString
			{
				// SetTerminalType for all objects is the last type-wide detour; the delegate
				// receives the request and the terminal type string.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
				set {
					// Like each AllInstances setter, this applies to every object of the type for
					// as long as the registration stays in place.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuGetRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
								typeof(string)});
				}
			}
		}
	}
}
