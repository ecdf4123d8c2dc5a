/*
 * Lets tests replace what AlipayInsAutoCarSaveRequest's methods and property accessors do with
 * delegates, either on one wrapped object or on every object of the type. Each settable property
 * hands its delegate to ShimRuntime along with the target member's name, return type and
 * parameter-type list, and together these pick out the exact member to detour. Instance properties
 * turn a delegate that has no receiver into one that takes the request, then attach it to
 * base.Instance. The nested AllInstances class passes a null instance, so its detours apply
 * type-wide. Behavior chooses what members without a detour do, and Bind sends the interface
 * methods to another implementation. As with Microsoft Fakes shims in general, the detours only
 * act while a ShimsContext is active.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Collections;
using System.Collections.Generic;

namespace Belvono.Api.Request.Fakes {
	/// <summary>ShimAlipayInsAutoCarSaveRequest 的填充码</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("AlipayInsAutoCarSaveRequest 的填充码")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest))]
	public class ShimAlipayInsAutoCarSaveRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest> {
		/// <summary>
		/// Passes nothing to ShimBase. Use the instance overload when the detours below should
		/// attach to a request object the test already holds.
		/// </summary>
		public ShimAlipayInsAutoCarSaveRequest() { }
		/// <summary>
		/// Wraps an existing request. Every instance-level property below passes base.Instance to
		/// ShimRuntime, so its detour applies to this object alone and other requests keep their
		/// real code.
		/// </summary>
		public ShimAlipayInsAutoCarSaveRequest(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest instance) : base(instance) { }
		/// <summary>将填充程序设置为使用适当的默认行为的“调用当前”策略。</summary>
		public static void BehaveAsCurrent() {
			// With CurrentProxy, any member that has no detour runs its real code, so a test can
			// shim one method and leave the rest live.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		/// <summary>
		/// Counterpart of BehaveAsCurrent: afterwards, calling a member that has no detour throws
		/// instead of running the real code, which exposes calls the test did not plan for.
		/// </summary>
		public static void BehaveAsNotImplemented() {
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		/// <summary>将填充对象的填充行为设置为特定填充程序。</summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			// The property is write-only. AttachToType applies the behavior to the whole
			// AlipayInsAutoCarSaveRequest type rather than to the wrapped instance, so requests
			// created anywhere in the test are affected.
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), value); }
		}
		/// <summary>
		/// Sends the IBelvonoRequest&lt;AlipayInsAutoCarSaveResponse&gt; methods of the wrapped
		/// instance to the same methods on target, so a test can supply a whole other
		/// implementation instead of shimming each member.
		/// </summary>
		public global::Belvono.Api.Request.Fakes.ShimAlipayInsAutoCarSaveRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayInsAutoCarSaveResponse> target) {
			// A null target is refused before ShimRuntime.Bind runs, so nothing is registered for
			// it.
			if (target == null) { throw new global::System.ArgumentNullException("target"); }
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, global::Belvono.Api.Request.Fakes.ShimAlipayInsAutoCarSaveRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayInsAutoCarSaveResponse>>(this, target);
			// Returning the shim lets Bind be chained with further detour assignments in one
			// expression.
			return this;
		}
		/// <summary>
		/// The property has only a setter, so a test cannot read back the detour it installed. The
		/// delegate takes no instance, and Uncurrify wraps it into a form that takes the request
		/// and ignores it.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
			// A C# property getter is a method named get_BizContent, which is why that name is
			// registered. The empty Type array marks the accessor as taking no parameters.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "get_BizContent", typeof(string), new global::System.Type[0]); }
		}
		/// <summary>
		/// Detours the BizContent setter of the wrapped instance. The delegate's string is the
		/// value being assigned, and the one-element Type array selects the single-argument
		/// set_BizContent.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) }); }
		}
		/// <summary>
		/// This property is static because a constructor runs before any instance exists. Null is
		/// passed as the instance, so the detour runs for every new AlipayInsAutoCarSaveRequest,
		/// and the delegate receives the object being built. No Uncurrify is needed because the
		/// delegate already takes that object.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest> Constructor {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, ".ctor", typeof(void), new global::System.Type[0]); }
		}
		/// <summary>
		/// For example, GetApiName = () =&gt; "x" makes only the wrapped request return "x", while
		/// every other request still returns its real API name.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "GetApiName", typeof(string), new global::System.Type[0]); }
		}
		/// <summary>
		/// The string return type and the empty parameter list passed here together identify the
		/// parameterless GetApiVersion.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]); }
		}
		/// <summary>
		/// The return type in the signature is BelvonoObject, so the detour must return that type or
		/// one derived from it.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new global::System.Type[0]); }
		}
		/// <summary>
		/// The registration names bool as the return type. A delegate returning true makes the
		/// wrapped request report that it needs encryption, and the real GetNeedEncrypt body does
		/// not run while the detour is in place.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]); }
		}
		/// <summary>
		/// Only the getter-style method is replaced. A value stored earlier through SetNotifyUrl
		/// has no effect on what this detour returns unless the delegate reads it itself.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]); }
		}
		/// <summary>
		/// Whatever dictionary the delegate returns is what callers of GetParameters receive for
		/// this instance. The Type argument repeats the full IDictionary&lt;string, string&gt;
		/// return type so the match is exact.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]); }
		}
		/// <summary>
		/// Get and Set detours are independent. Detouring SetProdCode does not change what
		/// GetProdCode returns, so a test that fakes one side may need the other as well.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "GetProdCode", typeof(string), new global::System.Type[0]); }
		}
		/// <summary>
		/// The detour is tied to base.Instance, so a second AlipayInsAutoCarSaveRequest created in
		/// the same test still runs the real GetReturnUrl.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]); }
		}
		/// <summary>
		/// Same instance-level pattern as the getters above: a parameterless method with a string
		/// return, matched by name, return type and an empty Type array.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]); }
		}
		/// <summary>
		/// GetTerminalType and GetTerminalInfo are registered separately. Shimming one leaves the
		/// other running its real code unless Behavior says otherwise.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]); }
		}
		/// <summary>
		/// Setter-style methods take a string and return void, hence typeof(void) and a one-element
		/// Type array. The delegate receives the version string the caller passed.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) }); }
		}
		/// <summary>
		/// The Type array must name BelvonoObject exactly, the declared parameter type, not a derived
		/// model type, for the runtime to match SetBizModel.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
			// Uncurrify is given BelvonoObject as the argument type. The delegate therefore sees
			// the model as BelvonoObject and has to cast it to reach a derived model's members.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "SetBizModel", typeof(void), new global::System.Type[] { typeof(Belvono.Api.BelvonoObject) }); }
		}
		/// <summary>
		/// The Boolean suffix names the parameter type, matching the bool in the Type array. A
		/// delegate here receives the flag that was passed, and the real SetNeedEncrypt does not
		/// run.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) }); }
		}
		/// <summary>
		/// The real SetNotifyUrl body is skipped while this detour is set. The URL passed in
		/// reaches only the delegate, so a later real GetNotifyUrl on this object will not see it.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) }); }
		}
		/// <summary>
		/// Parameter list { string } plus a void return selects SetProdCode. The delegate can
		/// record the code it receives so a test can assert on it afterwards.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) }); }
		}
		/// <summary>
		/// Instance-scoped like the other setters: only calls on the wrapped request reach this
		/// delegate.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) }); }
		}
		/// <summary>
		/// Replaces SetTerminalInfo on the wrapped request. The string argument is handed to the
		/// delegate, and the real method does not run.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) }); }
		}
		/// <summary>
		/// The last instance-level detour. It follows the same void-returning,
		/// single-string-parameter registration as the setters above.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) }); }
		}
		/// <summary>
		/// Holds type-wide detours. Each property passes null as the instance, so the delegate runs
		/// for every object of the type. It also receives the request as its first argument, so it
		/// can still tell objects apart.
		/// </summary>
		public static class AllInstances {
			/// <summary>
			/// Uncurrify is not used here, because the delegate already takes the request as its
			/// first parameter in place of the instance method's implicit this.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string> BizContentGet {
				// Same accessor name as the instance version. The only difference in the
				// registration is the null instance, which widens the scope to every object.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]); }
			}
			/// <summary>
			/// The first delegate argument is the request being assigned to, and the second is the
			/// new BizContent value.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string> BizContentSetString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) }); }
			}
			/// <summary>
			/// Returning a value that depends on the request argument lets one type-wide detour
			/// give different API names to different objects.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string> GetApiName {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "GetApiName", typeof(string), new global::System.Type[0]); }
			}
			/// <summary>
			/// Replaces GetApiVersion for every request, including ones created inside the code
			/// under test that the test never sees directly.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string> GetApiVersion {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]); }
			}
			/// <summary>
			/// The delegate may return any object assignable to BelvonoObject, since the
			/// registration names BelvonoObject as the return type.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, Belvono.Api.BelvonoObject> GetBizModel {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new global::System.Type[0]); }
			}
			/// <summary>
			/// For example, r =&gt; r == captured returns true for one captured request and false
			/// for every other, which gives per-object results from a type-wide detour.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, bool> GetNeedEncrypt {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]); }
			}
			/// <summary>
			/// Applies to all instances. A delegate that ignores its argument makes every request
			/// report the same notify URL.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string> GetNotifyUrl {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]); }
			}
			/// <summary>
			/// If the delegate returns one captured dictionary, every request receives that same
			/// object, so a change made through one is visible through all of them.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]); }
			}
			/// <summary>
			/// Type-wide GetProdCode detour, registered with a string return and no parameters.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string> GetProdCode {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]); }
			}
			/// <summary>
			/// Every request's GetReturnUrl now goes to this delegate, with the calling request as
			/// its only argument.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string> GetReturnUrl {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]); }
			}
			/// <summary>
			/// Type-wide counterpart of the instance GetTerminalInfo property, registered under the
			/// same name and signature.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string> GetTerminalInfo {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]); }
			}
			/// <summary>
			/// Type-wide counterpart of the instance GetTerminalType property, registered under the
			/// same name and signature.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string> GetTerminalType {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]); }
			}
			/// <summary>
			/// The real SetApiVersion does not run for any request, so the version passed in is
			/// dropped unless the delegate stores it.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string> SetApiVersionString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) }); }
			}
			/// <summary>
			/// The parameter type in the Type array is BelvonoObject, matching the declared SetBizModel
			/// signature.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
				// The real SetBizModel body is skipped for every request. Anything it would have
				// stored is therefore not stored, and a test expecting that model back from
				// GetBizModel needs a GetBizModel detour too.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "SetBizModel", typeof(void), new global::System.Type[] { typeof(Belvono.Api.BelvonoObject) }); }
			}
			/// <summary>
			/// The delegate receives the request and the flag. The Type array lists bool, so only
			/// the single-bool SetNeedEncrypt is matched.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, bool> SetNeedEncryptBoolean {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) }); }
			}
			/// <summary>
			/// Type-wide SetNotifyUrl detour. The URL is handed to the delegate together with the
			/// request it was set on.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string> SetNotifyUrlString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) }); }
			}
			/// <summary>
			/// Type-wide SetProdCode detour, registered with the same void return and string
			/// parameter list as the instance version.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string> SetProdCodeString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) }); }
			}
			/// <summary>
			/// Every call to SetReturnUrl on any request is sent here instead of to the real
			/// method.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string> SetReturnUrlString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) }); }
			}
			/// <summary>
			/// Type-wide SetTerminalInfo detour. The delegate's second argument is the info string
			/// the caller passed.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string> SetTerminalInfoString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) }); }
			}
			/// <summary>
			/// The last type-wide detour. It is registered with a null instance, a void return and
			/// a single string parameter, like the setters before it.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest, string> SetTerminalTypeString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayInsAutoCarSaveRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) }); }
			}
		}
	}
}
