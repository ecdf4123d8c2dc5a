/*
 * Lets tests detour members of AlipayMsaasPromotionCpainfoCreateRequest through the Microsoft
 * Fakes shim runtime. Each settable property hands a delegate to ShimRuntime.SetShimPublicInstance
 * with the real member's name, return type and parameter types, and together these pick the one
 * method to replace. Properties on the shim object pass the wrapped Instance, so their detours
 * change only that object. The static AllInstances properties and Constructor pass a null instance
 * instead and reach every object of the type. The static Behavior setter decides what members
 * without a detour do, and Bind routes the request interface's calls on Instance to another
 * implementation; detours take effect only inside an active ShimsContext.
 */
using Belvono.Api.Request;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;

namespace Belvono.Api.Request.Fakes
{
	/// <summary>
	/// DebuggerNonUserCode lets the debugger step over these detour setters, and ShimClass records
	/// which real type the shim replaces. ShimBase supplies the Instance that every per-instance
	/// setter below passes on.
	/// </summary>
	[DebuggerNonUserCode()]
	[DebuggerDisplay("AlipayMsaasPromotionCpainfoCreateRequest 的填充码")]
	[ShimClass(typeof(AlipayMsaasPromotionCpainfoCreateRequest))]
	public class ShimAlipayMsaasPromotionCpainfoCreateRequest : ShimBase<AlipayMsaasPromotionCpainfoCreateRequest>
	{
		/// <summary>
		/// Leaves ShimBase to provide the wrapped instance; detours set through this shim then
		/// apply to Instance alone.
		/// </summary>
		public ShimAlipayMsaasPromotionCpainfoCreateRequest()
		{
		}

		/// <summary>
		/// Wraps an existing request so that per-instance detours redirect calls on that one
		/// object, while other requests are not touched by them.
		/// </summary>
		public ShimAlipayMsaasPromotionCpainfoCreateRequest(AlipayMsaasPromotionCpainfoCreateRequest instance) : base(instance)
		{
		}

		/// <summary>
		/// For every instance of the request type, members without a detour follow whichever
		/// behavior is current at call time.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Makes members of the request type that have no detour throw when called, which shows in
		/// a test which members the code under test reaches.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}
		/// <summary>
		/// Set-only, and attached to the type as a whole rather than to Instance, so setting it
		/// through any shim affects all objects of the type.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set 
			{
				ShimBehaviors.AttachToType(typeof(AlipayMsaasPromotionCpainfoCreateRequest), value);
			}
		}
		/// <summary>
		/// Redirects the IBelvonoRequest members that Instance implements to the matching members
		/// of target, so a hand-written fake request can supply answers for the wrapped object.
		/// </summary>
		public ShimAlipayMsaasPromotionCpainfoCreateRequest Bind(IBelvonoRequest<AlipayMsaasPromotionCpainfoCreateResponse> target)
		{
			// The cast to object makes this a reference check, so no user-defined equality on the
			// target type can hide a null.
			if ((object) target == null)
			{
				throw new ArgumentNullException("target");
			}
			// The three type arguments name the shimmed type, this shim type and the interface
			// whose methods are bound.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMsaasPromotionCpainfoCreateRequest, ShimAlipayMsaasPromotionCpainfoCreateRequest, IBelvonoRequest<AlipayMsaasPromotionCpainfoCreateResponse>>(this, target);
			// Returning the shim lets a test chain Bind with further detour assignments.
			return this;
		}
		/// <summary>
		/// Per-instance detour for the BizContent getter; the Get suffix tells it apart from the
		/// setter detour below, which shares the property name.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
		{
			[ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify turns the instance-free Func<string> into one that also takes the
				// request as its first argument, the shape the runtime calls with, and passing
				// this.Instance confines it to the wrapped object. Example: shim.BizContentGet =
				// () => "{}" makes reading BizContent on shim.Instance return "{}", while another
				// request's getter is not affected by this detour.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, string>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
			}
		}
		/// <summary>
		/// The String suffix names the setter's parameter type; the delegate receives the value
		/// being assigned.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
		{
			[ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Return type void and a single string parameter identify set_BizContent; changing
				// either would no longer match the real accessor.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, string>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
			}
		}
		/// <summary>
		/// Detours the public parameterless constructor for requests created afterwards; the
		/// delegate receives the object under construction in place of the real constructor body.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasPromotionCpainfoCreateRequest> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The instance is null because a constructor detour cannot be tied to an object
				// before it exists, and the delegate already takes the request, so no Uncurrify
				// step is needed.
				ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, ".ctor", typeof(void), new Type[0]);
			}
		}
		/// <summary>
		/// Replaces GetApiName on Instance only, so a test can give the wrapped request a different
		/// API name from other requests.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
		{
			[ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, string>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
			}
		}
		/// <summary>
		/// Detouring SetApiVersion alone stops the real code from storing the version, so the real
		/// getter keeps returning the earlier value; detour both when a test relies on the round
		/// trip.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
		{
			[ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, string>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
			}
		}
		/// <summary>
		/// The delegate's result type is BelvonoObject, matching the real return type, so a test
		/// may return any model derived from it.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel
		{
			[ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, BelvonoObject>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
			}
		}
		/// <summary>
		/// Func&lt;Boolean&gt; and typeof(bool) name the same type, so the delegate matches the
		/// real method's bool result.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> GetNeedEncrypt
		{
			[ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, bool>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
			}
		}
		/// <summary>
		/// Lets a test give the wrapped request its own notify address without calling SetNotifyUrl
		/// first.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
		{
			[ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, string>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
			}
		}
		/// <summary>
		/// The delegate must return the IDictionary&lt;string, string&gt; interface type the real
		/// method declares; the full generic type is passed so the runtime can find that exact
		/// signature.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters
		{
			[ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, IDictionary<string, string>>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<System.String, System.String>), new Type[0]);
			}
		}
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
		{
			[ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, string>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
			}
		}
		/// <summary>
		/// Same pattern as GetNotifyUrl: no parameters, a string result and the wrapped instance
		/// only.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
		{
			[ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, string>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
			}
		}
		/// <summary>
		/// Pairs with SetTerminalInfoString; detour both when a test writes the value and then
		/// reads it back.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
		{
			[ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, string>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
			}
		}
		/// <summary>
		/// Pairs with SetTerminalTypeString in the same way as the terminal info getter.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
		{
			[ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, string>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
			}
		}
		/// <summary>
		/// The parameter array holding a single string selects the one-argument SetApiVersion.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
		{
			[ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, string>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
			}
		}
		/// <summary>
		/// The delegate receives the model passed to SetBizModel, so a test can capture it and
		/// inspect it afterwards.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
		{
			[ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The parameter array holds BelvonoObject, the declared type of SetBizModel's
				// argument. A derived model type here would not match the real method.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, BelvonoObject>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
			}
		}
		/// <summary>
		/// The delegate receives the flag by value; a detour that ignores it leaves the real flag
		/// as it was, which GetNeedEncrypt then reports unless it too is detoured.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
		{
			[ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, bool>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
			}
		}
		/// <summary>
		/// Captures the notify address handed to the wrapped request instead of storing it.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
		{
			[ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, string>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
			}
		}
		/// <summary>
		/// Same one-string-parameter shape as the other setters; the real SetProdCode does not run
		/// while this detour is in place.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
		{
			[ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, string>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
			}
		}
		/// <summary>
		/// Detours SetReturnUrl on Instance only; other requests still run whatever their own
		/// detours or the type's behavior give them.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
		{
			[ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, string>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
			}
		}
		/// <summary>
		/// Replaces the terminal info setter on the wrapped request; GetTerminalInfo keeps its own
		/// behavior unless detoured too.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
		{
			[ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, string>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
			}
		}
		/// <summary>
		/// Replaces the terminal type setter on the wrapped request, with a string argument like
		/// the others.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
		{
			[ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMsaasPromotionCpainfoCreateRequest, string>(), typeof(AlipayMsaasPromotionCpainfoCreateRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
			}
		}
		/// <summary>
		/// Static detours for objects of the request type, including ones created later; each
		/// delegate takes the request as its first argument, so one delegate can tell objects
		/// apart, and no instance is passed to the runtime.
		/// </summary>
		public static class AllInstances
		{
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasPromotionCpainfoCreateRequest, string> BizContentGet
			{
				[ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Null as the instance applies the detour type-wide, and the delegate already
					// has the instance-first shape, so it is handed over unchanged. Example:
					// AllInstances.BizContentGet = r => "{}" makes reading BizContent on any
					// request return "{}".
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "get_BizContent", typeof(string), new Type[0]);
				}
			}
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasPromotionCpainfoCreateRequest, string> BizContentSetString
			{
				[ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The delegate gets both the request and the assigned string, so it can record
					// which object received which value.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
				}
			}
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasPromotionCpainfoCreateRequest, string> GetApiName
			{
				[ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Suits code under test that builds its own requests, where no instance is at
					// hand to wrap in a shim.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "GetApiName", typeof(string), new Type[0]);
				}
			}
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasPromotionCpainfoCreateRequest, string> GetApiVersion
			{
				[ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "GetApiVersion", typeof(string), new Type[0]);
				}
			}
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasPromotionCpainfoCreateRequest, BelvonoObject> GetBizModel
			{
				[ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide counterpart of GetBizModel; the first argument is the request
					// being asked.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
				}
			}
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasPromotionCpainfoCreateRequest, Boolean> GetNeedEncrypt
			{
				[ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The delegate can choose the encryption flag per request from its first
					// argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
				}
			}
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasPromotionCpainfoCreateRequest, string> GetNotifyUrl
			{
				[ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
				}
			}
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasPromotionCpainfoCreateRequest, IDictionary<string, string>> GetParameters
			{
				[ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide counterpart of GetParameters, with the same IDictionary<string,
					// string> return type in the signature.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<System.String, System.String>), new Type[0]);
				}
			}
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasPromotionCpainfoCreateRequest, string> GetProdCode
			{
				[ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "GetProdCode", typeof(string), new Type[0]);
				}
			}
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasPromotionCpainfoCreateRequest, string> GetReturnUrl
			{
				[ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide return URL getter; the first argument lets the answer depend on
					// the request.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
				}
			}
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasPromotionCpainfoCreateRequest, string> GetTerminalInfo
			{
				[ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
				}
			}
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasPromotionCpainfoCreateRequest, string> GetTerminalType
			{
				[ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide terminal type getter with the same no-parameter signature as the
					// per-instance one.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "GetTerminalType", typeof(string), new Type[0]);
				}
			}
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasPromotionCpainfoCreateRequest, string> SetApiVersionString
			{
				[ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
				}
			}
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasPromotionCpainfoCreateRequest, BelvonoObject> SetBizModelBelvonoObject
			{
				[ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The delegate receives both the request and the model, so one detour can
					// record which request got which model.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
				}
			}
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasPromotionCpainfoCreateRequest, bool> SetNeedEncryptBoolean
			{
				[ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
				}
			}
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasPromotionCpainfoCreateRequest, string> SetNotifyUrlString
			{
				[ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide notify URL setter; the real setter does not run for any request
					// while it is in place.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
				}
			}
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasPromotionCpainfoCreateRequest, string> SetProdCodeString
			{
				[ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
				}
			}
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasPromotionCpainfoCreateRequest, string> SetReturnUrlString
			{
				[ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type-wide return URL setter with the request and the new value as arguments.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
				}
			}
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasPromotionCpainfoCreateRequest, string> SetTerminalInfoString
			{
				[ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
				}
			}
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasPromotionCpainfoCreateRequest, string> SetTerminalTypeString
			{
				[ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Return type void and one string parameter pick SetTerminalType, as for the
					// other setters in this class.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMsaasPromotionCpainfoCreateRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
				}
			}
		}
	}
}
