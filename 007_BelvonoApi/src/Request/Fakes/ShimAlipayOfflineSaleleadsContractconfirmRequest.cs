/*
 * Lets tests replace the behaviour of AlipayOfflineSaleleadsContractconfirmRequest with delegates
 * through the Microsoft Fakes shim runtime. Each setter in the outer class registers a delegate
 * for one method of the object this shim wraps. It first reshapes the delegate with Uncurrify so
 * that it receives that object as its first argument. The matching setters in AllInstances
 * register delegates that already take the request, and they pass a null instance, so the detour
 * covers every object of the type. The runtime picks the detoured method from the type, a method
 * name and the return and parameter types that follow it. Behavior and the two BehaveAs methods
 * decide what unshimmed members do, Bind routes the wrapped object's IBelvonoRequest members
 * elsewhere, every property has only a setter, and detours act only while a Fakes ShimsContext is
 * open.
 */
using System;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using System.Collections.Generic;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;


namespace Belvono.Api.Request.Fakes
{
	/// <summary>
	/// AlipayOfflineSaleleadsContractconfirmRequest 的外壳绑定
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineSaleleadsContractconfirmRequest 的填充码")]
	public class ShimAlipayOfflineSaleleadsContractconfirmRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest>
	{
        
        /// <summary>
		/// 初始化外壳以绑定到 <see cref="AlipayOfflineSaleleadsContractconfirmRequest"/> 的新实例
		/// </summary>
		public ShimAlipayOfflineSaleleadsContractconfirmRequest()
		{
		}
		
        /// <summary>
		/// 初始化外壳以绑定到指定的 <see cref="AlipayOfflineSaleleadsContractconfirmRequest"/> 实例。
		/// </summary>
		public ShimAlipayOfflineSaleleadsContractconfirmRequest(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest instance)
			: base(instance)
		{
		}
		
		/// <summary>
		/// 设置外壳类型以调用原始实现
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Members with no detour then run the real
			// AlipayOfflineSaleleadsContractconfirmRequest code, so a test can shim one method and
			// leave the others working as usual.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
        /// <summary>
		/// 设置外壳类型以引发 NotImplementedException
		/// </summary>
        public static void BehaveAsNotImplemented()
		{
			// Any member of the type reached without a detour then throws NotImplementedException,
			// so a test fails at once when it calls a method it did not shim.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// 设置外壳类型的行为
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Only a setter exists, so a behavior can be assigned through this property but not
			// read back from it.
			set 
			{
				// The behavior is attached to the type, not to base.Instance, so it governs
				// unshimmed members of every object of the type and not only the one this shim
				// wraps.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), value);
			}
		}
		
		/// <summary>
		/// 将 <paramref name="target"/> 绑定到实例外壳。
		/// </summary>
		/// <remarks>
		/// 这允许链接多个影响同一个实例的外壳定义。
		/// </remarks>
		public ShimAlipayOfflineSaleleadsContractconfirmRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineSaleleadsContractconfirmResponse> target)
		{
			// A null target is rejected before ShimRuntime.Bind runs, so a failed call leaves the
			// bindings that already exist untouched.
			if (target == null) { throw new global::System.ArgumentNullException("target"); }
			// Calls to the IBelvonoRequest<AlipayOfflineSaleleadsContractconfirmResponse> members of
			// the wrapped object are routed to target. The type arguments fix which interface is
			// bound, so target must implement it for exactly this response type.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, ShimAlipayOfflineSaleleadsContractconfirmRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineSaleleadsContractconfirmResponse>>(this, target);
			// Returning the shim itself lets a test write new
			// ShimAlipayOfflineSaleleadsContractconfirmRequest(request).Bind(x) and keep using the
			// result.
			return this;
		}
		
		/// <summary>
		/// 获取或设置 get_BizContent 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
		{
			// ShimMethod names the method this setter detours, here the get accessor of
			// BizContent; reading BizContent on the wrapped object then yields whatever the
			// delegate returns.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
			set
			{
				// Uncurrify adapts the argument-less Func<string> into a function taking the
				// request first, the shape the runtime calls. Passing base.Instance limits the
				// detour to the wrapped object, and typeof(string) alone after the name matches a
				// getter with no parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "get_BizContent", typeof(global::System.String));
			}
		}
		
		/// <summary>
		/// 获取或设置 set_BizContent 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
		{
			// Names the set accessor of BizContent, so assignments to BizContent on the wrapped
			// object reach the delegate instead of the real setter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
			set
			{
				// typeof(void) is the return type and typeof(string) the single parameter,
				// matching set_BizContent(string); request.BizContent = "x" then calls the
				// delegate with "x".
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "set_BizContent", typeof(void), typeof(global::System.String));
			}
		}
		
		/// <summary>
		/// 获取或设置 .ctor 的方法外壳变体
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest> Constructor
		{
			// The name .ctor followed by only typeof(void) selects the constructor that takes no
			// arguments.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
				// The property is static and the instance is null, so the delegate runs for every
				// object made with that constructor, receiving the new object in place of the
				// constructor body. Inside it a test can wrap that object in a new shim to detour
				// its other members.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>
		/// 获取或设置 GetApiName 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
		{
			// Detours GetApiName for the wrapped object only; other requests of the same type are
			// governed by AllInstances.GetApiName or the type's behavior.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
			set
			{
				// Registered like BizContentGet: the Func<string> is adapted to take the request
				// first and is bound to base.Instance, with string as return type and no parameter
				// types.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "GetApiName", typeof(global::System.String));
			}
		}
		
		/// <summary>
		/// 获取或设置 GetApiVersion 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
		{
			// A test can pin the value here; for example () => "v-test" makes GetApiVersion on
			// this object return "v-test", whatever SetApiVersion was given.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
			set
			{
				// No parameter types follow typeof(string), which limits the match to a
				// GetApiVersion taking no arguments.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "GetApiVersion", typeof(global::System.String));
			}
		}
		
		/// <summary>
		/// 获取或设置 GetBizModel 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
		{
			// Detours GetBizModel on the wrapped object, so a test can supply the model the
			// request reports without calling SetBizModel first.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
			set
			{
				// The return type given is BelvonoObject, the declared type. The delegate may
				// therefore return any BelvonoObject subclass for this object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
			}
		}
		
		/// <summary>
		/// 获取或设置 GetNeedEncrypt 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
		{
			// Lets a test force the bool that GetNeedEncrypt reports for the wrapped object, for
			// example () => true, regardless of what SetNeedEncrypt received.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
			set
			{
				// typeof(Boolean) is the return type, the same bool the Func<bool> yields after
				// Uncurrify.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "GetNeedEncrypt", typeof(global::System.Boolean));
			}
		}
		
		/// <summary>
		/// 获取或设置 GetNotifyUrl 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
		{
			// Detours GetNotifyUrl for the wrapped object; the string the delegate returns, null
			// included, is what the caller gets.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
			set
			{
				// Only the return type follows the name, matching the parameterless GetNotifyUrl.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "GetNotifyUrl", typeof(global::System.String));
			}
		}
		
		/// <summary>
		/// 获取或设置 GetParameters 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
		{
			// Detours GetParameters, so the dictionary the delegate returns is what callers of
			// GetParameters on the wrapped object receive.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
			set
			{
				// The return type is given as the closed IDictionary<string, string>, the same
				// type the delegate returns after Uncurrify.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
			}
		}
		
		/// <summary>
		/// 获取或设置 GetProdCode 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
		{
			// Detours GetProdCode for the wrapped object only.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
			set
			{
				// Same registration pattern as the other string getters: request-first delegate,
				// base.Instance, return type string and no parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "GetProdCode", typeof(global::System.String));
			}
		}
		
		/// <summary>
		/// 获取或设置 GetReturnUrl 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
		{
			// Detours GetReturnUrl on the wrapped object; the delegate's result replaces the value
			// the real method would return.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
			set
			{
				// string as the only type after the name matches the parameterless GetReturnUrl.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "GetReturnUrl", typeof(global::System.String));
			}
		}
		
		/// <summary>
		/// 获取或设置 GetTerminalInfo 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
		{
			// Detours GetTerminalInfo for the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
			set
			{
				// Registered against base.Instance, so other objects of the type keep their own
				// GetTerminalInfo unless AllInstances.GetTerminalInfo is set.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "GetTerminalInfo", typeof(global::System.String));
			}
		}
		
		/// <summary>
		/// 获取或设置 GetTerminalType 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
		{
			// Detours GetTerminalType for the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
			set
			{
				// Return type string and no parameter types select the parameterless
				// GetTerminalType.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "GetTerminalType", typeof(global::System.String));
			}
		}
		
		/// <summary>
		/// 获取或设置 SetApiVersion 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
		{
			// The String suffix in the property name matches the single string parameter used
			// below to pick SetApiVersion.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
			set
			{
				// typeof(void) then typeof(string) matches SetApiVersion(string); the delegate
				// receives the argument, and since the real method does not run, the delegate
				// alone decides whether the value is kept.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "SetApiVersion", typeof(void), typeof(global::System.String));
			}
		}
		
		/// <summary>
		/// 获取或设置 SetBizModel 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
		{
			// Detours SetBizModel for the wrapped object; the delegate receives the model object
			// passed by the caller.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
			set
			{
				// BelvonoObject as the parameter type matches the declared SetBizModel(BelvonoObject).
				// Models of a derived type therefore reach the same detour.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
			}
		}
		
		/// <summary>
		/// 获取或设置 SetNeedEncrypt 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
		{
			// Detours SetNeedEncrypt for the wrapped object; the Boolean suffix matches its one
			// bool parameter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
			set
			{
				// typeof(void) and typeof(Boolean) match SetNeedEncrypt(bool), and the
				// Action<bool> receives the flag the caller passed.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(global::System.Boolean));
			}
		}
		
		/// <summary>
		/// 获取或设置 SetNotifyUrl 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
		{
			// Detours SetNotifyUrl for the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
			set
			{
				// The delegate gets the string passed to SetNotifyUrl, null included, in place of
				// the real method.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(global::System.String));
			}
		}
		
		/// <summary>
		/// 获取或设置 SetProdCode 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
		{
			// Detours SetProdCode for the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
			set
			{
				// typeof(void) and typeof(string) match SetProdCode(string) for base.Instance
				// only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "SetProdCode", typeof(void), typeof(global::System.String));
			}
		}
		
		/// <summary>
		/// 获取或设置 SetReturnUrl 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
		{
			// Detours SetReturnUrl for the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
			set
			{
				// The Action<string> receives the argument passed to SetReturnUrl; the real method
				// body does not run.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(global::System.String));
			}
		}
		
		/// <summary>
		/// 获取或设置 SetTerminalInfo 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
		{
			// Detours SetTerminalInfo for the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
			set
			{
				// typeof(void) and typeof(string) match SetTerminalInfo(string) for the wrapped
				// object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(global::System.String));
			}
		}
		
		/// <summary>
		/// 获取或设置 SetTerminalType 的方法外壳变体
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
		{
			// Detours SetTerminalType for the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
			set
			{
				// The last per-instance detour; like the others it is tied to base.Instance, so
				// each shim object carries its own set.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), base.Instance, "SetTerminalType", typeof(void), typeof(global::System.String));
			}
		}
		
        
		
		/// <summary>
		/// 包括 <see cref="AlipayOfflineSaleleadsContractconfirmRequest"/> 的每实例外壳填充码的集合。
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// 获取或设置此填充码的 get_BizContent 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string> BizContentGet
			{
				// Unlike the outer BizContentGet, this delegate takes the request as its first
				// argument, so one function can serve many objects and tell them apart.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
				set
				{
					// A null instance registers the detour for the whole type, and no Uncurrify is
					// needed because the delegate already takes the request first.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "get_BizContent", typeof(global::System.String));
				}
			}
			
			/// <summary>
			/// 获取或设置此填充码的 set_BizContent 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string> BizContentSetString
			{
				// Every assignment to BizContent on any object of the type reaches this delegate
				// with the target object and the value.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
				set
				{
					// typeof(void) and typeof(string) match set_BizContent(string) across all
					// objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "set_BizContent", typeof(void), typeof(global::System.String));
				}
			}
			
			/// <summary>
			/// 获取或设置此填充码的 GetApiName 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string> GetApiName
			{
				// Type-wide detour of GetApiName; the delegate can return a value chosen by
				// inspecting the request it receives.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
				set
				{
					// The null instance makes this apply to every object, including ones created
					// inside the code under test.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "GetApiName", typeof(global::System.String));
				}
			}
			
			/// <summary>
			/// 获取或设置此填充码的 GetApiVersion 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string> GetApiVersion
			{
				// Type-wide detour of GetApiVersion, receiving the request whose version is asked
				// for.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
				set
				{
					// Return type string and no parameter types select the parameterless
					// GetApiVersion.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "GetApiVersion", typeof(global::System.String));
				}
			}
			
			/// <summary>
			/// 获取或设置此填充码的 GetBizModel 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, global::Belvono.Api.BelvonoObject> GetBizModel
			{
				// Type-wide detour of GetBizModel; the delegate receives the request and returns
				// the model to report for it.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
				set
				{
					// As with the per-instance variant, the declared BelvonoObject return type is what
					// selects the method.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
				}
			}
			
			/// <summary>
			/// 获取或设置此填充码的 GetNeedEncrypt 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, bool> GetNeedEncrypt
			{
				// Type-wide detour of GetNeedEncrypt; for example (r) => false makes every request
				// of the type report false.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
				set
				{
					// typeof(Boolean) is the return type matching Func<request, bool>.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "GetNeedEncrypt", typeof(global::System.Boolean));
				}
			}
			
			/// <summary>
			/// 获取或设置此填充码的 GetNotifyUrl 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string> GetNotifyUrl
			{
				// Type-wide detour of GetNotifyUrl, called with the request being queried.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
				set
				{
					// Registered with a null instance, so it covers all objects of the type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "GetNotifyUrl", typeof(global::System.String));
				}
			}
			
			/// <summary>
			/// 获取或设置此填充码的 GetParameters 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
			{
				// Type-wide detour of GetParameters; the dictionary returned for each request is
				// what its callers receive.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
				set
				{
					// The closed IDictionary<string, string> return type matches the delegate's
					// result type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
				}
			}
			
			/// <summary>
			/// 获取或设置此填充码的 GetProdCode 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string> GetProdCode
			{
				// Type-wide detour of GetProdCode, receiving the request being queried.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
				set
				{
					// Null instance and return type string select GetProdCode for every object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "GetProdCode", typeof(global::System.String));
				}
			}
			
			/// <summary>
			/// 获取或设置此填充码的 GetReturnUrl 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string> GetReturnUrl
			{
				// Type-wide detour of GetReturnUrl, receiving the request being queried.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
				set
				{
					// Null instance and return type string select GetReturnUrl for every object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "GetReturnUrl", typeof(global::System.String));
				}
			}
			
			/// <summary>
			/// 获取或设置此填充码的 GetTerminalInfo 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string> GetTerminalInfo
			{
				// Type-wide detour of GetTerminalInfo, receiving the request being queried.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
				set
				{
					// Null instance and return type string select GetTerminalInfo for every
					// object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "GetTerminalInfo", typeof(global::System.String));
				}
			}
			
			/// <summary>
			/// 获取或设置此填充码的 GetTerminalType 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string> GetTerminalType
			{
				// Type-wide detour of GetTerminalType, receiving the request being queried.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
				set
				{
					// Null instance and return type string select GetTerminalType for every
					// object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "GetTerminalType", typeof(global::System.String));
				}
			}
			
			/// <summary>
			/// 获取或设置此填充码的 SetApiVersion 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string> SetApiVersionString
			{
				// Type-wide detour of SetApiVersion; the delegate gets the target request and the
				// version string.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
				set
				{
					// typeof(void) and typeof(string) match SetApiVersion(string) for all objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "SetApiVersion", typeof(void), typeof(global::System.String));
				}
			}
			
			/// <summary>
			/// 获取或设置此填充码的 SetBizModel 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
			{
				// Type-wide detour of SetBizModel; the delegate gets the target request and the
				// model passed in.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
				set
				{
					// BelvonoObject as the parameter type matches SetBizModel for every object,
					// whatever model subclass is passed.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
				}
			}
			
			/// <summary>
			/// 获取或设置此填充码的 SetNeedEncrypt 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, bool> SetNeedEncryptBoolean
			{
				// Type-wide detour of SetNeedEncrypt; the delegate gets the target request and the
				// bool passed in.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
				set
				{
					// typeof(void) and typeof(Boolean) match SetNeedEncrypt(bool) for all objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "SetNeedEncrypt", typeof(void), typeof(global::System.Boolean));
				}
			}
			
			/// <summary>
			/// 获取或设置此填充码的 SetNotifyUrl 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string> SetNotifyUrlString
			{
				// Type-wide detour of SetNotifyUrl; the delegate gets the target request and the
				// string passed in.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
				set
				{
					// typeof(void) and typeof(string) match SetNotifyUrl(string) for all objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "SetNotifyUrl", typeof(void), typeof(global::System.String));
				}
			}
			
			/// <summary>
			/// 获取或设置此填充码的 SetProdCode 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string> SetProdCodeString
			{
				// Type-wide detour of SetProdCode; the delegate gets the target request and the
				// string passed in.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
				set
				{
					// typeof(void) and typeof(string) match SetProdCode(string) for all objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "SetProdCode", typeof(void), typeof(global::System.String));
				}
			}
			
			/// <summary>
			/// 获取或设置此填充码的 SetReturnUrl 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string> SetReturnUrlString
			{
				// Type-wide detour of SetReturnUrl; the delegate gets the target request and the
				// string passed in.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
				set
				{
					// typeof(void) and typeof(string) match SetReturnUrl(string) for all objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "SetReturnUrl", typeof(void), typeof(global::System.String));
				}
			}
			
			/// <summary>
			/// 获取或设置此填充码的 SetTerminalInfo 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string> SetTerminalInfoString
			{
				// Type-wide detour of SetTerminalInfo; the delegate gets the target request and
				// the string passed in.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
				set
				{
					// typeof(void) and typeof(string) match SetTerminalInfo(string) for all
					// objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "SetTerminalInfo", typeof(void), typeof(global::System.String));
				}
			}
			
			/// <summary>
			/// 获取或设置此填充码的 SetTerminalType 的实例方法外壳变体
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest, string> SetTerminalTypeString
			{
				// Type-wide detour of SetTerminalType; the delegate gets the target request and
				// the string passed in.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
				set
				{
					// typeof(void) and typeof(string) match SetTerminalType(string); the null
					// instance spreads the detour to every object of the type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsContractconfirmRequest), null, "SetTerminalType", typeof(void), typeof(global::System.String));
				}
			}
			
            
		}
	}
}
