/*
 * Lets tests replace the members of AlipayZdataserviceUnidataQueryRequest with delegates while a
 * Microsoft Fakes ShimsContext is active, either for one wrapped object or for every object of the
 * type. Each property has only a setter, which passes the delegate to ShimRuntime along with the
 * member's name, return type and parameter types so the runtime can find the exact method to
 * detour. Instance properties first pass the delegate through Uncurrify and register it against
 * this.Instance. The nested AllInstances properties take the receiver explicitly and register with
 * a null instance. Behavior decides what members without a delegate do, and Bind maps an
 * interface's members onto this shim.
 */
namespace Belvono.Api.Request.Fakes {

	/// <summary>Shim type of AlipayZdataserviceUnidataQueryRequest</summary>
	[global::System.Diagnostics.DebuggerDisplayAttribute("AlipayZdataserviceUnidataQueryRequest 的填充码")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class ShimAlipayZdataserviceUnidataQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest> {

		/// <summary>Initializes a new instance</summary>
		public ShimAlipayZdataserviceUnidataQueryRequest() {
		}

		/// <summary>Initializes a new instance</summary>
		/// <param name="instance">The instance to shim.</param>
		public ShimAlipayZdataserviceUnidataQueryRequest(global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest instance) : 
				base(instance) {
		}

		/// <summary>Makes unshimmed members of the type call the original code.</summary>
		public static void BehaveAsCurrent() {
			// CurrentProxy sends every member without a delegate back to the real implementation.
			// A test can then replace only GetApiName and leave GetParameters, the setters and
			// everything else working as usual.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>Makes unshimmed members of the type throw.</summary>
		public static void BehaveAsNotImplemented() {
			// With NotImplemented, any member that was never given a delegate throws when called,
			// which exposes calls a test did not plan for. Members that already have delegates
			// keep them.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>Sets the behavior for unshimmed members of the type.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			// The property is write-only, so the current behavior cannot be read back here, and
			// each assignment replaces the previous one.
			set {
				// AttachToType works on the type as a whole, not on one wrapped object. The chosen
				// behavior therefore covers every instance of the request class, including objects
				// that code under test creates itself.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayZdataserviceUnidataQueryRequest), value);
			}
		}

		/// <summary>Binds the members of the interface to the shim.</summary>
		/// <param name="target">The interface to bind</param>
		/// <returns>This shim.</returns>
		public ShimAlipayZdataserviceUnidataQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse> target) {
			// A null target is rejected up front, so ShimRuntime.Bind is never reached with
			// nothing to bind.
			if (target == null) {
				throw new global::System.ArgumentNullException("target");
			}
			// The three type arguments name the shimmed class, this shim type and the
			// IBelvonoRequest interface closed over the unidata query response. With them the
			// runtime routes that interface's members on the target to the delegates assigned
			// through this object's properties.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, ShimAlipayZdataserviceUnidataQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse>>(this, target);
			// Returning this lets Bind be chained with further property assignments in a single
			// expression.
			return this;
		}

		/// <summary>Sets the constructor value for .ctor</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest> Constructor {
			// The attribute ties this setter to the type's constructor, named .ctor as the runtime
			// knows it.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				// The instance argument is null because no object exists yet. The void return and
				// empty parameter-type array select the parameterless constructor, so every new
				// request runs the delegate, with the new object as its argument, instead of the
				// real constructor body. A common use is to wrap that object in a new shim inside
				// the delegate, so each object that code under test constructs is shimmed from the
				// start.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, ".ctor", typeof(void), new System.Type[0]);
			}
		}
		/// <summary>Sets the method value for GetApiName</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
			// GetApiName is a plain method, not a property accessor, so the runtime looks it up by
			// its bare name.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
			set {
				// Uncurrify turns the parameterless Func<string> into a delegate that takes the
				// request as its first argument and ignores it, which is the form the runtime
				// calls. For example, after shim.GetApiName = () => "stub", calling GetApiName on
				// the wrapped object yields "stub". Other request objects keep their real result,
				// or whatever Behavior dictates.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "GetApiName", typeof(string), new System.Type[0]);
			}
		}
		/// <summary>Sets the method value for GetApiVersion</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
			set {
				// typeof(string) and the empty Type array narrow the match to a GetApiVersion that
				// takes no arguments and returns string. An overload with parameters would not be
				// caught by this delegate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "GetApiVersion", typeof(string), new System.Type[0]);
			}
		}
		/// <summary>Sets the method value for GetBizModel</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
			// Like the other instance shims, this one registers against this.Instance, so a model
			// returned by the delegate is seen only by callers holding the wrapped request.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
			set {
				// The declared return type BelvonoObject is used for matching. A replacement delegate
				// may still hand back any object assignable to BelvonoObject.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
			}
		}
		/// <summary>Sets the method value for GetNeedEncrypt</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
			set {
				// The bool result type is kept through Uncurrify, so the delegate's value goes
				// straight to whoever calls GetNeedEncrypt on this object. That lets a test force
				// either branch of code that reads the flag without calling SetNeedEncrypt.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, bool>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
			}
		}
		/// <summary>Sets the method value for GetNotifyUrl</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
			set {
				// The getter is detoured on its own. If a test shims GetNotifyUrl but lets the
				// real SetNotifyUrl run, reads return the delegate's value and never the URL that
				// was set.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
			}
		}
		/// <summary>Sets the method value for GetParameters</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
			set {
				// The full IDictionary<string, string> type is given as the return type to match
				// the declared signature. The delegate may return any dictionary implementation,
				// and callers of GetParameters on this object receive exactly what it returns.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
			}
		}
		/// <summary>Sets the method value for GetProdCode</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
			set {
				// The empty parameter-type array and the string return type identify GetProdCode
				// as a no-argument method, and only the wrapped object is affected.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "GetProdCode", typeof(string), new System.Type[0]);
			}
		}
		/// <summary>Sets the method value for GetReturnUrl</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
			set {
				// Replacing only GetReturnUrl leaves SetReturnUrl running its real code. Values
				// written through the setter are still stored, but reads on this object now come
				// from the delegate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
			}
		}
		/// <summary>Sets the method value for GetTerminalInfo</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
			set {
				// Registered against this.Instance, so a second request created in the same test
				// still reports its own terminal info.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
			}
		}
		/// <summary>Sets the method value for GetTerminalType</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
			set {
				// Same no-argument, string-returning lookup as the other getters; the name string
				// must match the method exactly for the detour to apply.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "GetTerminalType", typeof(string), new System.Type[0]);
			}
		}
		/// <summary>Sets the method value for get_QueryCondition</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QueryConditionGet {
			// QueryCondition is a property, so its accessors are looked up under the CLR names
			// get_QueryCondition and set_QueryCondition rather than under the property name.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryCondition", 20)]
			set {
				// The accessor takes no arguments and returns string, hence the empty Type array.
				// The delegate's value replaces whatever reading QueryCondition on the wrapped
				// object would return.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "get_QueryCondition", typeof(string), new System.Type[0]);
			}
		}
		/// <summary>Sets the method value for set_QueryCondition</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> QueryConditionSetString {
			// Setter detours use Action types because the accessor returns void.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QueryCondition", 20)]
			set {
				// Uncurrify turns the Action<string> into an action that takes the request and
				// then the new value. The void return type plus an array holding only
				// typeof(string) identify the accessor. For example, shim.QueryConditionSetString
				// = v => captured = v records what code under test assigns, and the real setter
				// does not run.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "set_QueryCondition", typeof(void), new System.Type[] {
							typeof(string)});
			}
		}
		/// <summary>Sets the method value for SetApiVersion</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
			set {
				// The String suffix in the property name reflects the single parameter type, which
				// keeps this setter shim apart from the GetApiVersion property above.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "SetApiVersion", typeof(void), new System.Type[] {
							typeof(string)});
			}
		}
		/// <summary>Sets the method value for SetBizModel</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
			// The detour covers SetBizModel on the wrapped object only, and the real method body
			// does not run while the delegate is set.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
			set {
				// The parameter is listed as BelvonoObject, the declared type, so the match holds no
				// matter which derived model a caller passes in.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "SetBizModel", typeof(void), new System.Type[] {
							typeof(global::Belvono.Api.BelvonoObject)});
			}
		}
		/// <summary>Sets the method value for SetNeedEncrypt</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
			set {
				// typeof(bool) in the parameter array matches the single bool argument, and the
				// Boolean suffix on the property name follows the CLR type name System.Boolean.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, bool>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] {
							typeof(bool)});
			}
		}
		/// <summary>Sets the method value for SetNotifyUrl</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
			set {
				// Captures or replaces SetNotifyUrl on this object only, which keeps a test's
				// notify URL from reaching other request objects.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), new System.Type[] {
							typeof(string)});
			}
		}
		/// <summary>Sets the method value for SetProdCode</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
			set {
				// The one-element string array distinguishes this void setter from the
				// parameterless GetProdCode detour registered above.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "SetProdCode", typeof(void), new System.Type[] {
							typeof(string)});
			}
		}
		/// <summary>Sets the method value for SetReturnUrl</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
			set {
				// Pairs with the GetReturnUrl detour: shimming both gives a test full control of
				// the return URL on the wrapped object without touching other objects.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "SetReturnUrl", typeof(void), new System.Type[] {
							typeof(string)});
			}
		}
		/// <summary>Sets the method value for SetTerminalInfo</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
			set {
				// Uses the same void, single-string lookup as the other setters; only the method
				// name differs.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), new System.Type[] {
							typeof(string)});
			}
		}
		/// <summary>Sets the method value for SetTerminalType</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
			set {
				// As with the other instance setters, the delegate gets only the new value. The
				// receiver is dropped by Uncurrify, so a delegate that needs the object must
				// capture it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "SetTerminalType", typeof(void), new System.Type[] {
							typeof(string)});
			}
		}
		/// <summary>Sets the method value for get_UniqKey</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqKeyGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UniqKey", 20)]
			set {
				// UniqKey is a property, so the getter is found under get_UniqKey. The lookup key
				// is a string return with no arguments.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "get_UniqKey", typeof(string), new System.Type[0]);
			}
		}
		/// <summary>Sets the method value for set_UniqKey</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UniqKeySetString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UniqKey", 20)]
			set {
				// The set_UniqKey accessor is matched by the void return and a single string
				// parameter. While this is set, values assigned to UniqKey on the wrapped object
				// go to the delegate instead of the real setter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string>(value), typeof(AlipayZdataserviceUnidataQueryRequest), this.Instance, "set_UniqKey", typeof(void), new System.Type[] {
							typeof(string)});
			}
		}
        /// <summary>Provides shims for all instances of the type.</summary>
        public static class AllInstances {
			/// <summary>Sets the method value for GetApiName</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string> GetApiName {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
				set {
					// Delegates in AllInstances already take the request as their first parameter,
					// so no Uncurrify step is needed. The null instance registers the detour for
					// every object of the type, including ones the test never holds. For example,
					// AllInstances.GetApiName = r => "stub" makes every request return "stub".
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "GetApiName", typeof(string), new System.Type[0]);
				}
			}
			/// <summary>Sets the method value for GetApiVersion</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string> GetApiVersion {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
				set {
					// The receiver argument lets one delegate tell objects apart, for example by
					// returning a different version for a particular request reference.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
				}
			}
			/// <summary>Sets the method value for GetBizModel</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
				set {
					// The return type is matched as the declared BelvonoObject, so the delegate
					// may return any derived model for whichever request it is called on.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
				}
			}
			/// <summary>Sets the method value for GetNeedEncrypt</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, bool> GetNeedEncrypt {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
				set {
					// Forcing the flag for all instances reaches requests built deep inside code
					// under test, which instance shims cannot reach without a reference to them.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
				}
			}
			/// <summary>Sets the method value for GetNotifyUrl</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string> GetNotifyUrl {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
				set {
					// With a null instance, the detour affects every request created before or
					// after this assignment while the context is active.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
				}
			}
			/// <summary>Sets the method value for GetParameters</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
				set {
					// The delegate receives the request whose GetParameters was called and can
					// build a per-object dictionary from it.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
				}
			}
			/// <summary>Sets the method value for GetProdCode</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string> GetProdCode {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
				set {
					// Same name, string return and zero arguments as the instance detour, but
					// registered type-wide.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
				}
			}
			/// <summary>Sets the method value for GetReturnUrl</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string> GetReturnUrl {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
				set {
					// This replaces GetReturnUrl on all objects; SetReturnUrl keeps its real
					// behavior unless it is shimmed below.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
				}
			}
			/// <summary>Sets the method value for GetTerminalInfo</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string> GetTerminalInfo {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
				set {
					// A type-wide getter detour; the first delegate argument is the object being
					// read.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
				}
			}
			/// <summary>Sets the method value for GetTerminalType</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string> GetTerminalType {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
				set {
					// The lookup key matches the instance version, so only the null instance
					// argument distinguishes the two registrations.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
				}
			}
			/// <summary>Sets the method value for get_QueryCondition</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string> QueryConditionGet {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryCondition", 20)]
				set {
					// The property accessor is again addressed by its CLR name get_QueryCondition.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "get_QueryCondition", typeof(string), new System.Type[0]);
				}
			}
			/// <summary>Sets the method value for set_QueryCondition</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string> QueryConditionSetString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QueryCondition", 20)]
				set {
					// The delegate gets the request and then the assigned string, letting a test
					// record every query condition set anywhere during the test.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "set_QueryCondition", typeof(void), new System.Type[] {
								typeof(string)});
				}
			}
			/// <summary>Sets the method value for SetApiVersion</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string> SetApiVersionString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
				set {
					// Void return and a single string parameter identify SetApiVersion for all
					// instances.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "SetApiVersion", typeof(void), new System.Type[] {
								typeof(string)});
				}
			}
			/// <summary>Sets the method value for SetBizModel</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
				set {
					// Matching uses the declared BelvonoObject parameter type. The replacement still
					// sees the exact object the caller supplied through its second argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "SetBizModel", typeof(void), new System.Type[] {
								typeof(global::Belvono.Api.BelvonoObject)});
				}
			}
			/// <summary>Sets the method value for SetNeedEncrypt</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, bool> SetNeedEncryptBoolean {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
				set {
					// The bool parameter type is part of the key, and every request's
					// SetNeedEncrypt goes to this delegate instead of the real method.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] {
								typeof(bool)});
				}
			}
			/// <summary>Sets the method value for SetNotifyUrl</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string> SetNotifyUrlString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
				set {
					// Each call passes the target request first, so a shared recorder can tell
					// which object received which URL.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] {
								typeof(string)});
				}
			}
			/// <summary>Sets the method value for SetProdCode</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string> SetProdCodeString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
				set {
					// Type-wide counterpart of SetProdCodeString; the delegate must accept the
					// request as well as the value.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "SetProdCode", typeof(void), new System.Type[] {
								typeof(string)});
				}
			}
			/// <summary>Sets the method value for SetReturnUrl</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string> SetReturnUrlString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
				set {
					// Any request in the process has its SetReturnUrl calls routed here while the
					// detour is registered.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "SetReturnUrl", typeof(void), new System.Type[] {
								typeof(string)});
				}
			}
			/// <summary>Sets the method value for SetTerminalInfo</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string> SetTerminalInfoString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
				set {
					// The same void, single-string lookup as the other type-wide setters; only the
					// method name differs.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] {
								typeof(string)});
				}
			}
			/// <summary>Sets the method value for SetTerminalType</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string> SetTerminalTypeString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
				set {
					// Because the instance argument is null, no shim object needs to exist for the
					// request being called.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "SetTerminalType", typeof(void), new System.Type[] {
								typeof(string)});
				}
			}
			/// <summary>Sets the method value for get_UniqKey</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string> UniqKeyGet {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UniqKey", 20)]
				set {
					// Reading UniqKey on any request goes to this delegate, which receives that
					// request and returns the string to report.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "get_UniqKey", typeof(string), new System.Type[0]);
				}
			}
			/// <summary>Sets the method value for set_UniqKey</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayZdataserviceUnidataQueryRequest, string> UniqKeySetString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UniqKey", 20)]
				set {
					// This covers the set_UniqKey accessor for every object, so the real setter
					// runs for none of them while the delegate is set.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataserviceUnidataQueryRequest), null, "set_UniqKey", typeof(void), new System.Type[] {
								typeof(string)});
				}
			}
		}
	}
}
