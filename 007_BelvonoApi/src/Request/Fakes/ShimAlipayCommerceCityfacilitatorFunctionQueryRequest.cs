/*
 * Redirects calls on AlipayCommerceCityfacilitatorFunctionQueryRequest objects to test-supplied
 * delegates through the Fakes shim runtime. Tests can then control the request's API name,
 * version, URLs, terminal data, encryption flag, biz model, parameters and BizContent without
 * running the request's own code. Each write-only delegate property passes its delegate, the
 * target type, a receiver and the method's name, return type and parameter types to
 * ShimRuntime.SetShimPublicInstance, which detours the matching method. The instance properties
 * pass the wrapped object, so their detours affect only that object; Constructor and the nested
 * AllInstances class pass no receiver, so their detours cover every object of the type. The static
 * Behavior setter decides what members with no delegate do, and Bind routes the request
 * interface's members to another implementation. None of this takes effect unless a ShimsContext
 * is open, and the detours are removed when that context is disposed.
 */
namespace Belvono.Api.Request.Fakes
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::Microsoft.QualityTools.Testing.Fakes;
	using global::Microsoft.QualityTools.Testing.Fakes.Shims;
	using Belvono.Api;
	using Belvono.Api.Response;
	using Belvono.Api.Request;
	using Belvono.Api.Util;
	
	/// <summary>Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest 的填充类型。</summary>
	/// <remarks>
	/// 使用 Microsoft.QualityTools.Testing.Fakes 生成。
	/// </remarks>
	[DebuggerDisplay("AlipayCommerceCityfacilitatorFunctionQueryRequest 的填充码")]
	[ShimClass(typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest))]
	[DebuggerNonUserCode]
	public class ShimAlipayCommerceCityfacilitatorFunctionQueryRequest : ShimBase<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest>
	{
		/// <summary>初始化新的填充实例。</summary>
		public ShimAlipayCommerceCityfacilitatorFunctionQueryRequest()
		{
		}
		
		/// <summary>为给定实例初始化新的填充实例。</summary>
		public ShimAlipayCommerceCityfacilitatorFunctionQueryRequest(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest instance) : base(instance)
		{
		}
	
		/// <summary>将 <see cref="ShimAlipayCommerceCityfacilitatorFunctionQueryRequest"/> 类型的所有实例设置为在填充中定义的行为。</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy looks up whatever ShimBehaviors.Current is at the moment an unshimmed
			// member runs, rather than locking in one behavior now.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>将 <see cref="ShimAlipayCommerceCityfacilitatorFunctionQueryRequest"/> 类型的所有实例设置为未实现行为。</summary>
		public static void BehaveAsNotImplemented()
		{
			// With this behavior, any member of the type that has no delegate assigned throws
			// ShimNotImplementedException. A test then stops at the first member the code under
			// test reaches that the test did not prepare for.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>将 <see cref="ShimAlipayCommerceCityfacilitatorFunctionQueryRequest"/> 类型的所有实例设置为使用方法中已定义的行为。</summary>
		public static IShimBehavior Behavior
		{
			// Write-only and static: the behavior is attached to the request type as a whole, not
			// to the object one shim wraps, so it affects every request for the rest of the open
			// context. Delegates assigned through the properties below take precedence; the
			// behavior only decides what members without a delegate do.
			set
			{
				// AttachToType keys the behavior by the shimmed request type. BehaveAsCurrent and
				// BehaveAsNotImplemented both reach the runtime only through this call.
				ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), value);
			}
		}
	
		/// <summary>在用填充初始化的 <see cref="ShimAlipayCommerceCityfacilitatorFunctionQueryRequest"/> 类型的实例上进行绑定。</summary>
		public ShimAlipayCommerceCityfacilitatorFunctionQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorFunctionQueryResponse> target)
		{
			// The check runs before ShimRuntime.Bind, so a null target fails before anything is
			// attached to this shim.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// The third type argument names the interface whose members are bound, here
			// IBelvonoRequest for this response type; the parameter type already forces the target to
			// implement it.
			ShimRuntime.Bind<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest,ShimAlipayCommerceCityfacilitatorFunctionQueryRequest,global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorFunctionQueryResponse>>(this,target);
			// Returning the same shim lets calls chain, for example new
			// ShimAlipayCommerceCityfacilitatorFunctionQueryRequest(req).Bind(impl) followed by
			// more property assignments on the result.
			return this;
		}
		
		/// <summary>将此实例对应的 BizContent.get 方法设置为运行填充代码。</summary>
		public FakesDelegates.Func<System.String> BizContentGet
		{
			// ShimMethod names the runtime method this setter detours: get_BizContent, the CLR
			// name of the BizContent getter, since a getter is found by that name and not by the
			// property name.
			[ShimMethod("get_BizContent", 20)]
			set
			{
				// Uncurrify turns the parameterless Func<String> into one that also takes the
				// request as its first argument, which is the receiver-first shape the runtime
				// uses for instance detours. The receiver is dropped, so the test delegate never
				// sees it. Passing Instance limits the detour to the wrapped object: with
				// BizContentGet = () => "{}" on a shim for req, req.BizContent returns "{}" while
				// any other request still runs the real getter.
				ShimRuntime.SetShimPublicInstance( // Func<String> AlipayCommerceCityfacilitatorFunctionQueryRequest.BizContent.get
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"get_BizContent", 
					typeof(System.String), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将此实例对应的 BizContent.set 方法设置为运行填充代码。</summary>
		public FakesDelegates.Action<System.String> BizContentSetString
		{
			// set_BizContent is the CLR name of the property setter. Its one-entry type array
			// below is what tells it apart from the getter's empty one.
			[ShimMethod("set_BizContent", 20)]
			set
			{
				// The single String in the type array is the setter's value parameter, and
				// typeof(void) is its return type; both must match the real signature for a method
				// to be found. The Action<String> receives the value the code under test tries to
				// store, so a test can capture it, and the real setter body does not run while the
				// detour is in place.
				ShimRuntime.SetShimPublicInstance( // void AlipayCommerceCityfacilitatorFunctionQueryRequest.BizContent.set(String)
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"set_BizContent", 
					typeof(void), 
					new global::System.Type[]{ typeof(System.String) });
			}
		}
		
		/// <summary>将所有实例对应的构造函数设置为运行填充代码。</summary>
		public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest> Constructor
		{
			// Static, unlike the instance properties, because a constructor runs before there is
			// any object for a shim to wrap.
			[ShimMethod(".ctor", 20)]
			set
			{
				// The receiver is null, so the detour covers every construction of the request
				// type. The delegate is not uncurried because it receives the new object itself. A
				// common use is Constructor = r => new
				// ShimAlipayCommerceCityfacilitatorFunctionQueryRequest(r) { GetApiName = () =>
				// "x" }, which gives each request created by code under test its own per-instance
				// shims. The real constructor body is replaced, so anything it would initialise
				// keeps its default unless the delegate sets it.
				ShimRuntime.SetShimPublicInstance( // void AlipayCommerceCityfacilitatorFunctionQueryRequest..ctor()
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					null, 
					".ctor", 
					typeof(void), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将此实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetApiName" /> 方法设置为运行填充代码。</summary>
		public FakesDelegates.Func<System.String> GetApiName
		{
			// Setter-only: assigning again replaces the delegate installed for this instance, and
			// there is no way to read back what is installed.
			[ShimMethod("GetApiName", 20)]
			set
			{
				// Example: after GetApiName = () => "demo" on a shim wrapping req,
				// req.GetApiName() returns "demo". The zero-length type array selects the
				// parameterless method.
				ShimRuntime.SetShimPublicInstance( // Func<String> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetApiName()
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"GetApiName", 
					typeof(System.String), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将此实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetApiVersion" /> 方法设置为运行填充代码。</summary>
		public FakesDelegates.Func<System.String> GetApiVersion
		{
			// Follows the same pattern as GetApiName; only the method name passed to the runtime
			// differs.
			[ShimMethod("GetApiVersion", 20)]
			set
			{
				// To keep the version consistent with SetApiVersionString, a test can share one
				// local: the setter delegate stores into v and this delegate returns v. Then a
				// call with "2.0" followed by GetApiVersion() yields "2.0".
				ShimRuntime.SetShimPublicInstance( // Func<String> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetApiVersion()
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"GetApiVersion", 
					typeof(System.String), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将此实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetBizModel" /> 方法设置为运行填充代码。</summary>
		public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
		{
			// Pairs with SetBizModelBelvonoObject. If only this getter is detoured, a model stored
			// through the real setter is not what the getter returns; the delegate's value is.
			[ShimMethod("GetBizModel", 20)]
			set
			{
				// The return type given is BelvonoObject, the declared type, so the delegate may
				// return any object assignable to it.
				ShimRuntime.SetShimPublicInstance( // Func<BelvonoObject> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetBizModel()
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, global::Belvono.Api.BelvonoObject>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"GetBizModel", 
					typeof(global::Belvono.Api.BelvonoObject), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将此实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetNeedEncrypt" /> 方法设置为运行填充代码。</summary>
		public FakesDelegates.Func<System.Boolean> GetNeedEncrypt
		{
			// The Boolean this Func returns is what callers of GetNeedEncrypt see on this
			// instance.
			[ShimMethod("GetNeedEncrypt", 20)]
			set
			{
				// Returning true or false lets a test drive both branches of a caller that checks
				// the flag, without calling SetNeedEncrypt first. typeof(Boolean) is passed to
				// match the declared bool return.
				ShimRuntime.SetShimPublicInstance( // Func<Boolean> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetNeedEncrypt()
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.Boolean>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"GetNeedEncrypt", 
					typeof(System.Boolean), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将此实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetNotifyUrl" /> 方法设置为运行填充代码。</summary>
		public FakesDelegates.Func<System.String> GetNotifyUrl
		{
			// Detours only the notify-URL getter; SetNotifyUrl on the same object still runs its
			// real body unless SetNotifyUrlString is also assigned.
			[ShimMethod("GetNotifyUrl", 20)]
			set
			{
				// Whatever the delegate returns, including null, is what the caller receives. This
				// lets a test cover a request that has no notify address.
				ShimRuntime.SetShimPublicInstance( // Func<String> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetNotifyUrl()
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"GetNotifyUrl", 
					typeof(System.String), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将此实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetParameters" /> 方法设置为运行填充代码。</summary>
		public FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
		{
			// The delegate is typed to return IDictionary<String, String>, the interface the
			// method declares.
			[ShimMethod("GetParameters", 20)]
			set
			{
				// Because the looked-up return type is the interface exactly as declared, the
				// delegate may return any implementation, for example new Dictionary<string,
				// string> { { "k", "v" } }.
				ShimRuntime.SetShimPublicInstance( // Func<IDictionary<String, String>> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetParameters()
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"GetParameters", 
					typeof(System.Collections.Generic.IDictionary<System.String, System.String>), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将此实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetProdCode" /> 方法设置为运行填充代码。</summary>
		public FakesDelegates.Func<System.String> GetProdCode
		{
			// Detours GetProdCode on the wrapped object only; other requests keep their real
			// product code.
			[ShimMethod("GetProdCode", 20)]
			set
			{
				// The empty type array matches the parameterless GetProdCode, and String its
				// declared return type.
				ShimRuntime.SetShimPublicInstance( // Func<String> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetProdCode()
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"GetProdCode", 
					typeof(System.String), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将此实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetReturnUrl" /> 方法设置为运行填充代码。</summary>
		public FakesDelegates.Func<System.String> GetReturnUrl
		{
			// Same receiver-limited pattern as GetNotifyUrl, applied to the return-URL getter.
			[ShimMethod("GetReturnUrl", 20)]
			set
			{
				// The method name "GetReturnUrl" must match the real method exactly, since the
				// runtime finds the method by this string together with the type arrays.
				ShimRuntime.SetShimPublicInstance( // Func<String> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetReturnUrl()
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"GetReturnUrl", 
					typeof(System.String), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将此实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetTerminalInfo" /> 方法设置为运行填充代码。</summary>
		public FakesDelegates.Func<System.String> GetTerminalInfo
		{
			// Detours the terminal-info getter for this instance only.
			[ShimMethod("GetTerminalInfo", 20)]
			set
			{
				// A test can return a fixed string here so code that reads terminal info sees a
				// known value without first calling SetTerminalInfo.
				ShimRuntime.SetShimPublicInstance( // Func<String> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetTerminalInfo()
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"GetTerminalInfo", 
					typeof(System.String), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将此实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetTerminalType" /> 方法设置为运行填充代码。</summary>
		public FakesDelegates.Func<System.String> GetTerminalType
		{
			// Companion of GetTerminalInfo for the terminal type; the two are detoured
			// independently.
			[ShimMethod("GetTerminalType", 20)]
			set
			{
				// Only this getter changes; SetTerminalType on the same object still runs its real
				// body unless SetTerminalTypeString is assigned too.
				ShimRuntime.SetShimPublicInstance( // Func<String> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetTerminalType()
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"GetTerminalType", 
					typeof(System.String), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将此实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.SetApiVersion" /> 方法设置为运行填充代码。</summary>
		public FakesDelegates.Action<System.String> SetApiVersionString
		{
			// The String suffix in the property name is the parameter type, which keeps
			// setter-style properties apart from the getter properties of the same member.
			[ShimMethod("SetApiVersion", 20)]
			set
			{
				// Uncurrify turns Action<String> into an action that takes the request and the
				// string; the request is dropped, and only the version string reaches the test
				// delegate. While the detour is set the real SetApiVersion does not run, so a real
				// GetApiVersion keeps returning whatever the object held before.
				ShimRuntime.SetShimPublicInstance( // void AlipayCommerceCityfacilitatorFunctionQueryRequest.SetApiVersion(String)
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"SetApiVersion", 
					typeof(void), 
					new global::System.Type[]{ typeof(System.String) });
			}
		}
		
		/// <summary>将此实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.SetBizModel" /> 方法设置为运行填充代码。</summary>
		public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
		{
			// The BelvonoObject suffix names the parameter type, as the other setter properties do
			// with String or Boolean.
			[ShimMethod("SetBizModel", 20)]
			set
			{
				// The parameter type BelvonoObject must match the declared parameter exactly for this
				// overload to be found.
				ShimRuntime.SetShimPublicInstance( // void AlipayCommerceCityfacilitatorFunctionQueryRequest.SetBizModel(BelvonoObject)
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, global::Belvono.Api.BelvonoObject>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"SetBizModel", 
					typeof(void), 
					new global::System.Type[]{ typeof(global::Belvono.Api.BelvonoObject) });
			}
		}
		
		/// <summary>将此实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.SetNeedEncrypt" /> 方法设置为运行填充代码。</summary>
		public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
		{
			// Typed Action<Boolean> to match the single bool parameter of SetNeedEncrypt.
			[ShimMethod("SetNeedEncrypt", 20)]
			set
			{
				// A delegate such as b => seen = b records the flag the code under test asks for.
				// The real SetNeedEncrypt is skipped, so a real GetNeedEncrypt afterwards does not
				// reflect that call.
				ShimRuntime.SetShimPublicInstance( // void AlipayCommerceCityfacilitatorFunctionQueryRequest.SetNeedEncrypt(Boolean)
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.Boolean>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"SetNeedEncrypt", 
					typeof(void), 
					new global::System.Type[]{ typeof(System.Boolean) });
			}
		}
		
		/// <summary>将此实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.SetNotifyUrl" /> 方法设置为运行填充代码。</summary>
		public FakesDelegates.Action<System.String> SetNotifyUrlString
		{
			// Detours SetNotifyUrl for the wrapped object; the URL passed by the caller becomes
			// the delegate's only argument.
			[ShimMethod("SetNotifyUrl", 20)]
			set
			{
				// The one-String type array selects the SetNotifyUrl(String) signature; a
				// different parameter type here would not match the real method.
				ShimRuntime.SetShimPublicInstance( // void AlipayCommerceCityfacilitatorFunctionQueryRequest.SetNotifyUrl(String)
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"SetNotifyUrl", 
					typeof(void), 
					new global::System.Type[]{ typeof(System.String) });
			}
		}
		
		/// <summary>将此实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.SetProdCode" /> 方法设置为运行填充代码。</summary>
		public FakesDelegates.Action<System.String> SetProdCodeString
		{
			// Detours SetProdCode for this instance only.
			[ShimMethod("SetProdCode", 20)]
			set
			{
				// Assigning a no-op such as s => { } makes the call do nothing at all, since the
				// real method body is replaced, not wrapped.
				ShimRuntime.SetShimPublicInstance( // void AlipayCommerceCityfacilitatorFunctionQueryRequest.SetProdCode(String)
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"SetProdCode", 
					typeof(void), 
					new global::System.Type[]{ typeof(System.String) });
			}
		}
		
		/// <summary>将此实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.SetReturnUrl" /> 方法设置为运行填充代码。</summary>
		public FakesDelegates.Action<System.String> SetReturnUrlString
		{
			// Setter counterpart of GetReturnUrl; the two are detoured independently.
			[ShimMethod("SetReturnUrl", 20)]
			set
			{
				// The delegate receives the return URL exactly as the code under test passes it,
				// null included.
				ShimRuntime.SetShimPublicInstance( // void AlipayCommerceCityfacilitatorFunctionQueryRequest.SetReturnUrl(String)
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"SetReturnUrl", 
					typeof(void), 
					new global::System.Type[]{ typeof(System.String) });
			}
		}
		
		/// <summary>将此实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.SetTerminalInfo" /> 方法设置为运行填充代码。</summary>
		public FakesDelegates.Action<System.String> SetTerminalInfoString
		{
			// Detours SetTerminalInfo on the wrapped object, taking the terminal-info string as
			// the delegate's argument.
			[ShimMethod("SetTerminalInfo", 20)]
			set
			{
				// As with the other setters, void return and a single String parameter must both
				// match for the method to be found.
				ShimRuntime.SetShimPublicInstance( // void AlipayCommerceCityfacilitatorFunctionQueryRequest.SetTerminalInfo(String)
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"SetTerminalInfo", 
					typeof(void), 
					new global::System.Type[]{ typeof(System.String) });
			}
		}
		
		/// <summary>将此实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.SetTerminalType" /> 方法设置为运行填充代码。</summary>
		public FakesDelegates.Action<System.String> SetTerminalTypeString
		{
			// Last instance-level setter; it completes the set of Get/Set pairs this class can
			// detour on one object.
			[ShimMethod("SetTerminalType", 20)]
			set
			{
				// A delegate such as t => types.Add(t) collects each terminal type set on this
				// request, so a test can assert on the order of calls.
				ShimRuntime.SetShimPublicInstance( // void AlipayCommerceCityfacilitatorFunctionQueryRequest.SetTerminalType(String)
					value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String>(), 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					Instance, 
					"SetTerminalType", 
					typeof(void), 
					new global::System.Type[]{ typeof(System.String) });
			}
		}

	/// <summary>为所有实例设置填充。</summary>
	public static class AllInstances
	{
		/// <summary>将所有实例对应的 BizContent.get 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String> BizContentGet
		{
			// In AllInstances each delegate takes the request as an explicit first argument, so no
			// Uncurrify step is needed and the delegate can tell which object it was called on.
			[ShimMethod("get_BizContent", 20)]
			set
			{
				// default(...) stands where the instance properties pass Instance. It carries no
				// receiver, so the detour applies to every request object, including ones created
				// later by code under test. Example: BizContentGet = r => r == a ? "A" : "B" makes
				// request a return "A" and every other request "B".
				ShimRuntime.SetShimPublicInstance( // Func<String> AlipayCommerceCityfacilitatorFunctionQueryRequest.BizContent.get
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"get_BizContent", 
					typeof(System.String), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将所有实例对应的 BizContent.set 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String> BizContentSetString
		{
			// The setter form receives the target object first and the value second.
			[ShimMethod("set_BizContent", 20)]
			set
			{
				// For all requests, stores through BizContent are redirected to the delegate; r
				// and the value let a test keep a per-object record, for instance in a Dictionary
				// keyed by r.
				ShimRuntime.SetShimPublicInstance( // void AlipayCommerceCityfacilitatorFunctionQueryRequest.BizContent.set(String)
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"set_BizContent", 
					typeof(void), 
					new global::System.Type[]{ typeof(System.String) });
			}
		}
		
		/// <summary>将所有实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetApiName" /> 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String> GetApiName
		{
			// Type-wide detour of GetApiName; the delegate receives the request it was called on.
			[ShimMethod("GetApiName", 20)]
			set
			{
				// Example: GetApiName = r => "fixed" makes every request report "fixed", whoever
				// constructed it.
				ShimRuntime.SetShimPublicInstance( // Func<String> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetApiName()
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"GetApiName", 
					typeof(System.String), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将所有实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetApiVersion" /> 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String> GetApiVersion
		{
			// Type-wide detour of GetApiVersion.
			[ShimMethod("GetApiVersion", 20)]
			set
			{
				// The receiver argument lets the delegate return different versions per object
				// while still covering the whole type.
				ShimRuntime.SetShimPublicInstance( // Func<String> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetApiVersion()
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"GetApiVersion", 
					typeof(System.String), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将所有实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetBizModel" /> 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
		{
			// Type-wide GetBizModel detour; the delegate gets the request and returns its model.
			[ShimMethod("GetBizModel", 20)]
			set
			{
				// Return type BelvonoObject as declared, the same rule as the instance form.
				ShimRuntime.SetShimPublicInstance( // Func<BelvonoObject> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetBizModel()
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"GetBizModel", 
					typeof(global::Belvono.Api.BelvonoObject), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将所有实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetNeedEncrypt" /> 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.Boolean> GetNeedEncrypt
		{
			// Type-wide detour of the encryption flag getter.
			[ShimMethod("GetNeedEncrypt", 20)]
			set
			{
				// Example: GetNeedEncrypt = r => false turns the flag off for every request, so
				// callers that read the flag take the same branch for every object.
				ShimRuntime.SetShimPublicInstance( // Func<Boolean> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetNeedEncrypt()
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"GetNeedEncrypt", 
					typeof(System.Boolean), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将所有实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetNotifyUrl" /> 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String> GetNotifyUrl
		{
			// Type-wide notify-URL getter detour.
			[ShimMethod("GetNotifyUrl", 20)]
			set
			{
				// The runtime matches this by name, return type and empty parameter list, just as
				// the instance form does, but without a receiver.
				ShimRuntime.SetShimPublicInstance( // Func<String> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetNotifyUrl()
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"GetNotifyUrl", 
					typeof(System.String), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将所有实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetParameters" /> 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
		{
			// Type-wide detour of GetParameters.
			[ShimMethod("GetParameters", 20)]
			set
			{
				// The delegate can build a dictionary from the request it receives, so different
				// objects may report different parameter sets.
				ShimRuntime.SetShimPublicInstance( // Func<IDictionary<String, String>> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetParameters()
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"GetParameters", 
					typeof(System.Collections.Generic.IDictionary<System.String, System.String>), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将所有实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetProdCode" /> 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String> GetProdCode
		{
			// Type-wide detour of GetProdCode.
			[ShimMethod("GetProdCode", 20)]
			set
			{
				// Passing no receiver here means the detour is not tied to the object behind any
				// particular shim.
				ShimRuntime.SetShimPublicInstance( // Func<String> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetProdCode()
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"GetProdCode", 
					typeof(System.String), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将所有实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetReturnUrl" /> 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String> GetReturnUrl
		{
			// Type-wide detour of the return-URL getter.
			[ShimMethod("GetReturnUrl", 20)]
			set
			{
				// The delegate sees each request as its first argument, so one detour can serve
				// many objects.
				ShimRuntime.SetShimPublicInstance( // Func<String> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetReturnUrl()
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"GetReturnUrl", 
					typeof(System.String), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将所有实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetTerminalInfo" /> 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String> GetTerminalInfo
		{
			// Type-wide terminal-info getter detour.
			[ShimMethod("GetTerminalInfo", 20)]
			set
			{
				// A zero-length type array selects the parameterless getter for every request.
				ShimRuntime.SetShimPublicInstance( // Func<String> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetTerminalInfo()
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"GetTerminalInfo", 
					typeof(System.String), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将所有实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.GetTerminalType" /> 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String> GetTerminalType
		{
			// Type-wide terminal-type getter detour.
			[ShimMethod("GetTerminalType", 20)]
			set
			{
				// Pairs with SetTerminalTypeString below if a test needs a stored value to
				// round-trip across all requests.
				ShimRuntime.SetShimPublicInstance( // Func<String> AlipayCommerceCityfacilitatorFunctionQueryRequest.GetTerminalType()
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"GetTerminalType", 
					typeof(System.String), 
					new global::System.Type[0]);
			}
		}
		
		/// <summary>将所有实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.SetApiVersion" /> 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String> SetApiVersionString
		{
			// Type-wide detour of SetApiVersion; the delegate gets the request and the version
			// string.
			[ShimMethod("SetApiVersion", 20)]
			set
			{
				// With no receiver, every call to SetApiVersion on any request reaches this
				// delegate instead of the real body.
				ShimRuntime.SetShimPublicInstance( // void AlipayCommerceCityfacilitatorFunctionQueryRequest.SetApiVersion(String)
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"SetApiVersion", 
					typeof(void), 
					new global::System.Type[]{ typeof(System.String) });
			}
		}
		
		/// <summary>将所有实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.SetBizModel" /> 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
		{
			// Type-wide detour of SetBizModel, receiving the request and the model.
			[ShimMethod("SetBizModel", 20)]
			set
			{
				// The second delegate argument is typed BelvonoObject to match the declared parameter.
				ShimRuntime.SetShimPublicInstance( // void AlipayCommerceCityfacilitatorFunctionQueryRequest.SetBizModel(BelvonoObject)
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"SetBizModel", 
					typeof(void), 
					new global::System.Type[]{ typeof(global::Belvono.Api.BelvonoObject) });
			}
		}
		
		/// <summary>将所有实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.SetNeedEncrypt" /> 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.Boolean> SetNeedEncryptBoolean
		{
			// Type-wide detour of SetNeedEncrypt.
			[ShimMethod("SetNeedEncrypt", 20)]
			set
			{
				// The delegate gets the request and the bool, so a test can record which object
				// asked for encryption.
				ShimRuntime.SetShimPublicInstance( // void AlipayCommerceCityfacilitatorFunctionQueryRequest.SetNeedEncrypt(Boolean)
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"SetNeedEncrypt", 
					typeof(void), 
					new global::System.Type[]{ typeof(System.Boolean) });
			}
		}
		
		/// <summary>将所有实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.SetNotifyUrl" /> 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String> SetNotifyUrlString
		{
			// Type-wide detour of SetNotifyUrl.
			[ShimMethod("SetNotifyUrl", 20)]
			set
			{
				// One String parameter and void return identify the method, as in the instance
				// form.
				ShimRuntime.SetShimPublicInstance( // void AlipayCommerceCityfacilitatorFunctionQueryRequest.SetNotifyUrl(String)
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"SetNotifyUrl", 
					typeof(void), 
					new global::System.Type[]{ typeof(System.String) });
			}
		}
		
		/// <summary>将所有实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.SetProdCode" /> 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String> SetProdCodeString
		{
			// Type-wide detour of SetProdCode.
			[ShimMethod("SetProdCode", 20)]
			set
			{
				// Every request's SetProdCode call is routed here while the context is open.
				ShimRuntime.SetShimPublicInstance( // void AlipayCommerceCityfacilitatorFunctionQueryRequest.SetProdCode(String)
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"SetProdCode", 
					typeof(void), 
					new global::System.Type[]{ typeof(System.String) });
			}
		}
		
		/// <summary>将所有实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.SetReturnUrl" /> 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String> SetReturnUrlString
		{
			// Type-wide detour of SetReturnUrl.
			[ShimMethod("SetReturnUrl", 20)]
			set
			{
				// The delegate receives each request with the URL passed to it, null included.
				ShimRuntime.SetShimPublicInstance( // void AlipayCommerceCityfacilitatorFunctionQueryRequest.SetReturnUrl(String)
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"SetReturnUrl", 
					typeof(void), 
					new global::System.Type[]{ typeof(System.String) });
			}
		}
		
		/// <summary>将所有实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.SetTerminalInfo" /> 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String> SetTerminalInfoString
		{
			// Type-wide detour of SetTerminalInfo.
			[ShimMethod("SetTerminalInfo", 20)]
			set
			{
				// As with the other setters, the real method body does not run for any request
				// while this detour is set.
				ShimRuntime.SetShimPublicInstance( // void AlipayCommerceCityfacilitatorFunctionQueryRequest.SetTerminalInfo(String)
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"SetTerminalInfo", 
					typeof(void), 
					new global::System.Type[]{ typeof(System.String) });
			}
		}
		
		/// <summary>将所有实例对应的 <see cref="AlipayCommerceCityfacilitatorFunctionQueryRequest.SetTerminalType" /> 方法设置为运行填充代码。</summary>
		public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest, System.String> SetTerminalTypeString
		{
			// Type-wide detour of SetTerminalType, the last member this class can redirect.
			[ShimMethod("SetTerminalType", 20)]
			set
			{
				// Example: SetTerminalTypeString = (r, t) => log.Add(t) collects the terminal
				// types set on all requests in call order.
				ShimRuntime.SetShimPublicInstance( // void AlipayCommerceCityfacilitatorFunctionQueryRequest.SetTerminalType(String)
					value, 
					typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest), 
					default(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorFunctionQueryRequest),
					"SetTerminalType", 
					typeof(void), 
					new global::System.Type[]{ typeof(System.String) });
			}
		}
	}
	}
}
