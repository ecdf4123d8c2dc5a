/*
 * Lets a test under Microsoft Fakes replace what the methods and property accessors of
 * AlipayExscUserCurrentsignGetRequest do while a ShimsContext is active. Each setter hands a
 * delegate to ShimRuntime.SetShimPublicInstance, keyed by the request type, a method name, a
 * return type and the ordered parameter types. The per-instance properties pass Instance, so only
 * the wrapped request is detoured; Uncurrify first adds the request as a hidden first parameter.
 * AllInstances and Constructor pass null instead, which makes the detour apply to every request.
 * Behavior decides what happens to members that have no delegate, and Bind routes interface
 * members to another object.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Belvono.Api.Request.Fakes
{
	/// <summary>
	/// AlipayExscUserCurrentsignGetRequest 的填充码 
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("AlipayExscUserCurrentsignGetRequest 的填充码")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest))]
	public class ShimAlipayExscUserCurrentsignGetRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest>
	{

		/// <summary>
		/// 初始化 ShimAlipayExscUserCurrentsignGetRequest 的新实例以填充 AlipayExscUserCurrentsignGetRequest。
		/// </summary>
		public ShimAlipayExscUserCurrentsignGetRequest()
		{
		}

		/// <summary>
		/// 初始化 ShimAlipayExscUserCurrentsignGetRequest 的新实例以填充 AlipayExscUserCurrentsignGetRequest。
		/// </summary>
		/// <param name="instance">要填充的实例</param>
		public ShimAlipayExscUserCurrentsignGetRequest(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest instance)
			: base(instance)
		{
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayIdGet
		{
			// The attribute ties this property to get_AlipayId, the compiled name of the AlipayId
			// getter. The lookup matches that name, not the name of this property.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AlipayId", 20)]
			set
			{
				// Uncurrify turns the parameterless Func<string> into a delegate that also takes
				// the request. Instance limits the detour to that one object. Example:
				// shim.AlipayIdGet = () => "x"; makes this request read "x", and other requests
				// are not affected by this assignment.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "get_AlipayId", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayIdSetString
		{
			// Matched by set_AlipayId, the compiled name of the AlipayId setter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AlipayId", 20)]
			set
			{
				// typeof(void) and a one-element array holding typeof(string) identify a setter
				// with one string parameter. Once shimmed, assigning request.AlipayId runs the
				// delegate instead of the real body, so the value is kept only if the delegate
				// keeps it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "set_AlipayId", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// 将影子的所有实例成员行为设置为使用直通到受影子处理的对象的行为。 
		///<para>对于引用类型的返回值，影子实例将为返回值返回一个新的影子以用于调用。</para>
		///<para>例如，如果填充一个其方法返回字符串的对象，则当该方法被调用时，影子的该方法实现将返回基础对象的结果。</para>
		///<para>如果填充一个其方法返回另一个对象的对象，则将返回对另一个对象的影子的引用。</para>
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Example: after BehaveAsCurrent, shimming only GetApiName leaves GetParameters and
			// every other member without a delegate running their real code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// 将影子的所有实例成员行为设置为抛出 NotImplementedException。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Any call reaching a member that has no delegate then throws, so the test fails at
			// once when the code under test uses a method the test did not plan for.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// 将影子的所有实例成员行为设置为提供的行为。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// This property has no getter, so the current behavior cannot be read back through
			// this class.
			set
			{
				// AttachToType registers the behavior against the request type, not against one
				// shim object. This is why this property and the two methods above are static and
				// act on every instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), value);
			}
		}

		/// <summary>
		/// 基于提供的 target 绑定自身。
		/// </summary>
		/// <param name="target">所绑定的影子对象。</param>
		public ShimAlipayExscUserCurrentsignGetRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayExscUserCurrentsignGetResponse> target)
		{
			// The check runs before ShimRuntime.Bind, so a null target fails before anything is
			// routed.
			if (target == null)
			{
				// The name passed here matches the method's parameter, so the exception's
				// ParamName reads target.
				throw new global::System.ArgumentNullException("target");
			}

			// Routes the members declared by
			// IBelvonoRequest<AlipayExscUserCurrentsignGetResponse> on the shimmed instance to
			// target. Members that are not on that interface are not bound.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, global::Belvono.Api.Request.Fakes.ShimAlipayExscUserCurrentsignGetRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayExscUserCurrentsignGetResponse>>(this, target);
			// Returning this lets a test chain the call, e.g. new
			// ShimAlipayExscUserCurrentsignGetRequest(request).Bind(fake).
			return this;
		}

		/// <summary>
		/// 为 <see cref="global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest" /> 构造函数设置影子处理程序。 
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest> Constructor
		{
			// Names the instance constructor (.ctor) as the member to replace.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
				// A null instance applies the handler to every new object of the type, and the
				// empty array selects the parameterless constructor. The handler gets the new
				// object in place of the real constructor body. A typical use is Constructor = r
				// => new ShimAlipayExscUserCurrentsignGetRequest(r) { GetApiName = () => "n" };,
				// which attaches per-instance shims to each request the code under test creates.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
		{
			// GetApiName takes no arguments and returns string. The empty array and typeof(string)
			// below must match that signature.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
			set
			{
				// Only this Instance is affected. A request created elsewhere is reached only
				// through AllInstances.GetApiName or Constructor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "GetApiName", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
		{
			// This shims only the read side. SetApiVersionString is the matching write side, and
			// setting one does not shim the other.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
			set
			{
				// Example: shim.GetApiVersion = () => "2.0"; makes this request report 2.0
				// whatever SetApiVersion was given, because the real getter body no longer runs.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
		{
			// GetBizModel is looked up with its declared return type BelvonoObject, which is also
			// the result type of Func<BelvonoObject>.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
			set
			{
				// The delegate may return any object derived from BelvonoObject, or null.
				// Whatever it returns reaches the caller unchanged, in place of the stored model.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
		{
			// GetNeedEncrypt returns bool, so both the delegate type and the typeof(bool) below
			// use bool.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
			set
			{
				// bool is a value type, so the delegate always yields true or false. Each caller
				// of GetNeedEncrypt on this instance sees that value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
		{
			// Matches GetNotifyUrl, which takes no parameters and returns string.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
			set
			{
				// The delegate may return null or any string. Callers receive it unchanged in
				// place of what the real method would return.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
		{
			// GetParameters returns IDictionary<string, string>, and that exact interface type is
			// the return type in the lookup below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
			set
			{
				// The dictionary the delegate returns goes to callers as it is. Example: () => new
				// Dictionary<string, string> { { "k", "v" } } gives a fresh one-entry dictionary
				// on each call.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
		{
			// Matches GetProdCode, which takes no parameters and returns string.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
			set
			{
				// Detours GetProdCode for this Instance only. Pair it with SetProdCodeString if
				// the test also needs to observe values written.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
		{
			// Matches GetReturnUrl, which takes no parameters and returns string.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
			set
			{
				// Uses the same per-instance pattern as GetNotifyUrl: Uncurrify adds the request
				// parameter, and Instance scopes the detour to the wrapped request.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
		{
			// Matches GetTerminalInfo, which takes no parameters and returns string.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
			set
			{
				// Once set, reads of GetTerminalInfo on this request return the delegate's value.
				// SetTerminalInfo is not detoured by this assignment.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
		{
			// Matches GetTerminalType, which takes no parameters and returns string.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
			set
			{
				// Like the other getters here, this is scoped to Instance, and other requests are
				// not affected by the assignment.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
		{
			// Matches SetApiVersion. The Action<string> receives its one string argument.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
			set
			{
				// The array lists the parameter types in order, and with typeof(void) it selects
				// SetApiVersion(string). Example: shim.SetApiVersionString = v => seen = v; then
				// request.SetApiVersion("1.0") leaves seen equal to "1.0".
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
		{
			// The delegate takes a BelvonoObject, so it receives the model object the caller
			// passed, whatever its derived type.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
			set
			{
				// The parameter type must be the declared BelvonoObject, not a concrete model
				// type, or the lookup will not match SetBizModel.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
			}
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
		{
			// Matches SetNeedEncrypt, which takes a single bool.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
			set
			{
				// Example: shim.SetNeedEncryptBoolean = b => flag = b; then
				// request.SetNeedEncrypt(true) sets flag to true. The real body does not run, so
				// the request itself does not record the value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
			}
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
		{
			// Matches SetNotifyUrl, which takes one string argument.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
			set
			{
				// The delegate receives the URL argument exactly as passed, including null or an
				// empty string. Nothing here checks it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
		{
			// Matches SetProdCode, which takes one string argument.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
			set
			{
				// Uncurrify adds the request as a first parameter that the test's delegate never
				// sees. Instance keys the detour to that request.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
		{
			// Matches SetReturnUrl, which takes one string argument.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
			set
			{
				// The delegate replaces the real store. Shim GetReturnUrl as well when the test
				// needs the written value read back.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
		{
			// Matches SetTerminalInfo, which takes one string argument.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
			set
			{
				// After Uncurrify, the Action<string> becomes an action taking the request and
				// then the string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// 为 AlipayExscUserCurrentsignGetRequest 的实例方法设置委托。 
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
		{
			// Matches SetTerminalType, which takes one string argument.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
			set
			{
				// Like the other per-instance setters, this replaces SetTerminalType only for this
				// Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), Instance, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// 为 <see cref="AlipayExscUserCurrentsignGetRequest" /> 类型的所有实例设置填充程序实现
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string> AlipayIdGet
			{
				// Uses the same getter name as the per-instance AlipayIdGet, but registers it for
				// the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AlipayId", 20)]
				set
				{
					// The delegate already takes the request as its first argument, so Uncurrify
					// is not needed, and the null instance applies it to every request. Example:
					// AllInstances.AlipayIdGet = r => "id"; makes each request, including ones
					// created later, read "id".
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "get_AlipayId", typeof(string), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string> AlipayIdSetString
			{
				// Matches set_AlipayId for all instances.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AlipayId", 20)]
				set
				{
					// The delegate receives the request being written and the new value. A test
					// can therefore record values per object, for instance in a dictionary keyed
					// by the request.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "set_AlipayId", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string> GetApiName
			{
				// Detours GetApiName for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
				set
				{
					// Because the instance is null, this reaches requests the test never holds,
					// such as ones built inside the code under test.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string> GetApiVersion
			{
				// Detours GetApiVersion for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
				set
				{
					// The request parameter lets one delegate answer different objects
					// differently, e.g. r => r == first ? "a" : "b".
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
			{
				// Detours GetBizModel, which returns BelvonoObject, for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
				set
				{
					// Whatever the delegate returns, null included, goes to every caller of
					// GetBizModel on any request.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, bool> GetNeedEncrypt
			{
				// Detours GetNeedEncrypt for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
				set
				{
					// Example: AllInstances.GetNeedEncrypt = r => false; makes every request
					// report false whatever SetNeedEncrypt was given.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string> GetNotifyUrl
			{
				// Detours GetNotifyUrl for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
				set
				{
					// typeof(string) and the empty array must match GetNotifyUrl exactly, or the
					// lookup will not find the method.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
			{
				// Detours GetParameters for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
				set
				{
					// If the delegate returns one shared dictionary, every request returns that
					// same object, so a change made through one caller is seen by all.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string> GetProdCode
			{
				// Detours GetProdCode for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
				set
				{
					// With a null instance and an empty parameter array, every request's
					// parameterless GetProdCode goes to the delegate.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string> GetReturnUrl
			{
				// Detours GetReturnUrl for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
				set
				{
					// The request comes first in the delegate's parameters because it is the
					// receiver of the instance method.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string> GetTerminalInfo
			{
				// Detours GetTerminalInfo for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
				set
				{
					// Registered with typeof(string) as the return type and no parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string> GetTerminalType
			{
				// Detours GetTerminalType for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
				set
				{
					// The detour is keyed on the type rather than on an object. It therefore
					// applies to requests created both before and after the assignment.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string> SetApiVersionString
			{
				// Detours SetApiVersion for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
				set
				{
					// The delegate's first argument is the request and its second is the version
					// the caller passed.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
			{
				// Detours SetBizModel for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
				set
				{
					// The same parameter-type rule applies as for the per-instance
					// SetBizModelBelvonoObject: the array must name BelvonoObject exactly.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
				}
			}

			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, bool> SetNeedEncryptBoolean
			{
				// Detours SetNeedEncrypt for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
				set
				{
					// typeof(bool) in the array must match the parameter type. bool? or object
					// there would not match SetNeedEncrypt(bool).
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
				}
			}

			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string> SetNotifyUrlString
			{
				// Detours SetNotifyUrl for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
				set
				{
					// Example: AllInstances.SetNotifyUrlString = (r, u) => urls.Add(u); collects
					// each notify URL set on any request.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string> SetProdCodeString
			{
				// Detours SetProdCode for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
				set
				{
					// While this is set, the real SetProdCode body does not run for any request,
					// so passed values are kept only if the delegate keeps them.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string> SetReturnUrlString
			{
				// Detours SetReturnUrl for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
				set
				{
					// Uses the same signature lookup as the per-instance SetReturnUrlString:
					// typeof(void) and one string parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string> SetTerminalInfoString
			{
				// Detours SetTerminalInfo for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
				set
				{
					// Registered with a null instance, so it applies to every request.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// 为 AlipayExscUserCurrentsignGetRequest 的所有实例方法设置委托。 
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest, string> SetTerminalTypeString
			{
				// Detours SetTerminalType for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
				set
				{
					// As with the other AllInstances setters, the delegate receives both the
					// request and the new string.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayExscUserCurrentsignGetRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}
		}
	}
}
