/*
 * Lets a test replace the members of AlipayMarketingCampaignCashStatusModifyRequest with delegates
 * through the Microsoft Fakes shim runtime. Each instance-level property setter uses Uncurrify to
 * turn a delegate with no receiver into one that takes the request as its first argument. It then
 * registers that delegate through ShimRuntime.SetShimPublicInstance against the wrapped Instance,
 * so only calls on that one object are redirected. The nested AllInstances class registers the
 * same members with a null instance, so the delegates apply to every object of the type and
 * receive the receiver explicitly. Every registration identifies its target by method name, return
 * type and parameter types, and the static Behavior setter decides what members without a delegate
 * do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
namespace Belvono.Api.Request.Fakes
{
	/// <summary>
	/// Belvono.Api.Request.AlipayMarketingCampaignCashStatusModifyRequest 的填充码类型
	/// </summary>
	[DebuggerDisplay("AlipayMarketingCampaignCashStatusModifyRequest 的填充码")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashStatusModifyRequest))]
	public class ShimAlipayMarketingCampaignCashStatusModifyRequest : ShimBase<global::Belvono.Api.Request.AlipayMarketingCampaignCashStatusModifyRequest>
	{
		/// <summary>
		/// 初始化新的填充码实例
		/// </summary>
		public ShimAlipayMarketingCampaignCashStatusModifyRequest()
		{
		}
		
		/// <summary>
		/// 为给定实例初始化新的填充码
		/// </summary>
		public ShimAlipayMarketingCampaignCashStatusModifyRequest(AlipayMarketingCampaignCashStatusModifyRequest instance) : base(instance)
		{
		}
		
		/// <summary>
		/// 将 AlipayMarketingCampaignCashStatusModifyRequest 的已填充方法设置为调用原始实现。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Selects the current-proxy behavior, under which any member with no delegate assigned
			// runs its real body; it goes through the Behavior setter, so it is set for the type
			// as a whole, not for one shim object.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// 将 AlipayMarketingCampaignCashStatusModifyRequest 的已填充方法设置为引发未实现异常。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// After this call, any member of the type with no assigned delegate throws a
			// not-implemented exception instead of running its body, so a test sees an unexpected
			// call instead of a silent pass-through.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// 填充方法的行为。
		/// </summary>
		public static IShimBehavior Behavior
		{
			// Write-only: there is no getter, so the behavior in force cannot be read back here.
			// The value is attached to the type itself, so it covers every instance of the
			// request, including objects wrapped by other shim instances.
			set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMarketingCampaignCashStatusModifyRequest), value); }
		}
		
		/// <summary>
		/// 将接口的成员绑定到此填充码。
		/// </summary>
		public ShimAlipayMarketingCampaignCashStatusModifyRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCampaignCashStatusModifyResponse> target)
		{
			// A null target is rejected before anything reaches the runtime, so a failed call
			// leaves no partial binding behind.
			if (target == null)
				throw new ArgumentNullException("target");
			// The type arguments name the shimmed class, this shim class and the request interface
			// for the matching response type; only members declared by
			// IBelvonoRequest<AlipayMarketingCampaignCashStatusModifyResponse> are routed from the
			// wrapped instance to target, and other public members stay as they are.
			ShimRuntime.Bind<AlipayMarketingCampaignCashStatusModifyRequest, ShimAlipayMarketingCampaignCashStatusModifyRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCampaignCashStatusModifyResponse>>(this, target);
			// Returning the shim itself allows Bind to be chained with further delegate
			// assignments on the same object.
			return this;
		}
		
		/// <summary>
		/// 设置方法GetNeedEncrypt的填充码。
		/// </summary>
		public FakesDelegates.Func<bool> GetNeedEncrypt
		{
			// GetNeedEncrypt takes no parameters, so it is matched only by name and its bool
			// return type; Uncurrify adapts the Func<bool> to the receiver-taking form that the
			// runtime calls for Instance.
			[ShimMethod("GetNeedEncrypt", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, bool>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "GetNeedEncrypt", typeof (bool)); }
		}
		
		/// <summary>
		/// 设置构造函数的填充码
		/// </summary>
		public static FakesDelegates.Action<Belvono.Api.Request.AlipayMarketingCampaignCashStatusModifyRequest> Constructor
		{
			// Unlike the other top-level members, this one is static and registers with a null
			// instance, so it replaces the constructor body for every newly built object; the
			// delegate receives the object under construction, matched as ".ctor" with a void
			// return and no parameters.
			[ShimMethod(".ctor", 20)]
			set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashStatusModifyRequest), null, ".ctor", typeof(void)); }
		}
		
		/// <summary>
		/// 设置属性BizContent的获取方法的填充码。
		/// </summary>
		public FakesDelegates.Func<string> BizContentGet
		{
			// get_BizContent is the accessor name of the BizContent getter, so reads of the
			// property on Instance return the delegate's string.
			[ShimMethod("get_BizContent", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, string>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "get_BizContent", typeof (string)); }
		}
		
		/// <summary>
		/// 设置属性BizContent的设置方法的填充码。
		/// </summary>
		public FakesDelegates.Action<string> BizContentSetString
		{
			// Matched as set_BizContent with a void return and one string parameter. Shimming only
			// this accessor leaves reads going to the getter, which still follows the type's
			// Behavior unless BizContentGet is assigned too.
			[ShimMethod("set_BizContent", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, string>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "set_BizContent", typeof(void), typeof (string)); }
		}
		
		/// <summary>
		/// 设置方法GetApiName的填充码。
		/// </summary>
		public FakesDelegates.Func<string> GetApiName
		{
			// Only Instance is affected: other objects keep GetApiName's normal result unless
			// AllInstances.GetApiName is assigned.
			[ShimMethod("GetApiName", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, string>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "GetApiName", typeof (string)); }
		}
		
		/// <summary>
		/// 设置方法GetParameters的填充码。
		/// </summary>
		public FakesDelegates.Func<IDictionary<string, string>> GetParameters
		{
			// The return type is registered as IDictionary<string, string>, so the delegate may
			// hand back any implementation of that interface, an empty dictionary included.
			[ShimMethod("GetParameters", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, IDictionary<string, string>>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "GetParameters", typeof (IDictionary<string, string>)); }
		}
		
		/// <summary>
		/// 设置方法GetBizModel的填充码。
		/// </summary>
		public FakesDelegates.Func<BelvonoObject> GetBizModel
		{
			// GetBizModel is matched with BelvonoObject as its return type, the same type the delegate
			// returns.
			[ShimMethod("GetBizModel", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, BelvonoObject>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "GetBizModel", typeof (BelvonoObject)); }
		}
		
		/// <summary>
		/// 设置方法GetNotifyUrl的填充码。
		/// </summary>
		public FakesDelegates.Func<string> GetNotifyUrl
		{
			// GetNotifyUrl is matched as a parameterless method returning string; whatever string
			// the delegate produces, null included, is returned to the caller unchanged.
			[ShimMethod("GetNotifyUrl", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, string>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "GetNotifyUrl", typeof (string)); }
		}
		
		/// <summary>
		/// 设置方法GetReturnUrl的填充码。
		/// </summary>
		public FakesDelegates.Func<string> GetReturnUrl
		{
			// Registered separately from SetReturnUrlString, so shimming the getter does not
			// capture values passed to the setter.
			[ShimMethod("GetReturnUrl", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, string>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "GetReturnUrl", typeof (string)); }
		}
		
		/// <summary>
		/// 设置方法GetProdCode的填充码。
		/// </summary>
		public FakesDelegates.Func<string> GetProdCode
		{
			// Matched as a parameterless string method, in the same form as the other getters on
			// this shim.
			[ShimMethod("GetProdCode", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, string>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "GetProdCode", typeof (string)); }
		}
		
		/// <summary>
		/// 设置方法SetNeedEncrypt的填充码。
		/// </summary>
		public FakesDelegates.Action<bool> SetNeedEncryptBoolean
		{
			// The Action<bool> becomes Action<request, bool> through Uncurrify; for example, a
			// test can record the flag passed in a SetNeedEncrypt(true) call on Instance without
			// the real setter running.
			[ShimMethod("SetNeedEncrypt", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, bool>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "SetNeedEncrypt", typeof(void), typeof (bool)); }
		}
		
		/// <summary>
		/// 设置方法GetApiVersion的填充码。
		/// </summary>
		public FakesDelegates.Func<string> GetApiVersion
		{
			// Matched by name and string return; overriding it only changes what GetApiVersion
			// returns on Instance, not what SetApiVersion stores.
			[ShimMethod("GetApiVersion", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, string>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "GetApiVersion", typeof (string)); }
		}
		
		/// <summary>
		/// 设置方法SetBizModel的填充码。
		/// </summary>
		public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
		{
			// SetBizModel is matched with a void return and one BelvonoObject parameter. The delegate
			// type fixes that signature, so a delegate with another parameter type cannot be
			// assigned.
			[ShimMethod("SetBizModel", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, BelvonoObject>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "SetBizModel", typeof(void), typeof (BelvonoObject)); }
		}
		
		/// <summary>
		/// 设置方法SetProdCode的填充码。
		/// </summary>
		public FakesDelegates.Action<string> SetProdCodeString
		{
			// Matched as SetProdCode returning void with one string argument; the delegate
			// receives that argument as passed.
			[ShimMethod("SetProdCode", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, string>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "SetProdCode", typeof(void), typeof (string)); }
		}
		
		/// <summary>
		/// 设置方法SetNotifyUrl的填充码。
		/// </summary>
		public FakesDelegates.Action<string> SetNotifyUrlString
		{
			// Like the other setters, registration pairs typeof(void) with the string parameter
			// type, so the delegate must be an Action<string>.
			[ShimMethod("SetNotifyUrl", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, string>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "SetNotifyUrl", typeof(void), typeof (string)); }
		}
		
		/// <summary>
		/// 设置方法GetTerminalType的填充码。
		/// </summary>
		public FakesDelegates.Func<string> GetTerminalType
		{
			// GetTerminalType and SetTerminalTypeString are registered independently; a test that
			// needs a value to round-trip has to assign both.
			[ShimMethod("GetTerminalType", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, string>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "GetTerminalType", typeof (string)); }
		}
		
		/// <summary>
		/// 设置方法SetReturnUrl的填充码。
		/// </summary>
		public FakesDelegates.Action<string> SetReturnUrlString
		{
			// Calls to SetReturnUrl on Instance run the delegate with the URL argument instead of
			// the real body.
			[ShimMethod("SetReturnUrl", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, string>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "SetReturnUrl", typeof(void), typeof (string)); }
		}
		
		/// <summary>
		/// 设置方法SetTerminalInfo的填充码。
		/// </summary>
		public FakesDelegates.Action<string> SetTerminalInfoString
		{
			// Registered with one string parameter and a void return; the string reaches the
			// delegate as passed, including null.
			[ShimMethod("SetTerminalInfo", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, string>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "SetTerminalInfo", typeof(void), typeof (string)); }
		}
		
		/// <summary>
		/// 设置方法GetTerminalInfo的填充码。
		/// </summary>
		public FakesDelegates.Func<string> GetTerminalInfo
		{
			// Matched as a parameterless method returning string, for Instance only.
			[ShimMethod("GetTerminalInfo", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, string>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "GetTerminalInfo", typeof (string)); }
		}
		
		/// <summary>
		/// 设置方法SetTerminalType的填充码。
		/// </summary>
		public FakesDelegates.Action<string> SetTerminalTypeString
		{
			// Replaces SetTerminalType for Instance; calls on other objects are unaffected unless
			// the AllInstances counterpart is assigned.
			[ShimMethod("SetTerminalType", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, string>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "SetTerminalType", typeof(void), typeof (string)); }
		}
		
		/// <summary>
		/// 设置方法SetApiVersion的填充码。
		/// </summary>
		public FakesDelegates.Action<string> SetApiVersionString
		{
			// Last instance-level member; like the others it uses the Instance held by the base
			// class, so it applies to the object passed to the constructor that takes an instance.
			[ShimMethod("SetApiVersion", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignCashStatusModifyRequest, string>(), typeof (AlipayMarketingCampaignCashStatusModifyRequest), Instance, "SetApiVersion", typeof(void), typeof (string)); }
		}
		
		/// <summary>
		/// 为所有实例做出 Shim 声明。
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// 设置方法GetNeedEncrypt的填充码。
			/// </summary>
			public static FakesDelegates.Func<AlipayMarketingCampaignCashStatusModifyRequest, bool> GetNeedEncrypt
			{
				// Here the delegate already takes the request as its first parameter, so no
				// Uncurrify step is needed, and passing null as the instance extends the shim to
				// every object of the type.
				[ShimMethod("GetNeedEncrypt", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "GetNeedEncrypt", typeof (bool)); }
			}
			
			/// <summary>
			/// 设置属性BizContent的获取方法的填充码。
			/// </summary>
			public static FakesDelegates.Func<AlipayMarketingCampaignCashStatusModifyRequest, string> BizContentGet
			{
				// Since the receiver is passed in, one delegate can return different BizContent
				// values for different objects.
				[ShimMethod("get_BizContent", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "get_BizContent", typeof (string)); }
			}
			
			/// <summary>
			/// 设置属性BizContent的设置方法的填充码。
			/// </summary>
			public static FakesDelegates.Action<AlipayMarketingCampaignCashStatusModifyRequest, string> BizContentSetString
			{
				// Matched as set_BizContent with void return and a string parameter; the delegate
				// gets both the target object and the new value.
				[ShimMethod("set_BizContent", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "set_BizContent", typeof(void), typeof (string)); }
			}
			
			/// <summary>
			/// 设置方法GetApiName的填充码。
			/// </summary>
			public static FakesDelegates.Func<AlipayMarketingCampaignCashStatusModifyRequest, string> GetApiName
			{
				// Type-wide counterpart of the instance-level GetApiName, taking the receiver as
				// its first argument.
				[ShimMethod("GetApiName", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "GetApiName", typeof (string)); }
			}
			
			/// <summary>
			/// 设置方法GetParameters的填充码。
			/// </summary>
			public static FakesDelegates.Func<AlipayMarketingCampaignCashStatusModifyRequest, IDictionary<string, string>> GetParameters
			{
				// Any IDictionary<string, string> implementation may be returned, chosen per
				// receiver if needed.
				[ShimMethod("GetParameters", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "GetParameters", typeof (IDictionary<string, string>)); }
			}
			
			/// <summary>
			/// 设置方法GetBizModel的填充码。
			/// </summary>
			public static FakesDelegates.Func<AlipayMarketingCampaignCashStatusModifyRequest, BelvonoObject> GetBizModel
			{
				// Registered with BelvonoObject as the return type, the same as the instance-level
				// GetBizModel.
				[ShimMethod("GetBizModel", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "GetBizModel", typeof (BelvonoObject)); }
			}
			
			/// <summary>
			/// 设置方法GetNotifyUrl的填充码。
			/// </summary>
			public static FakesDelegates.Func<AlipayMarketingCampaignCashStatusModifyRequest, string> GetNotifyUrl
			{
				// Applies to every object, so one delegate can supply notify URLs for all requests
				// a test creates.
				[ShimMethod("GetNotifyUrl", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "GetNotifyUrl", typeof (string)); }
			}
			
			/// <summary>
			/// 设置方法GetReturnUrl的填充码。
			/// </summary>
			public static FakesDelegates.Func<AlipayMarketingCampaignCashStatusModifyRequest, string> GetReturnUrl
			{
				// Type-wide GetReturnUrl; the receiver argument identifies which request is
				// asking.
				[ShimMethod("GetReturnUrl", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "GetReturnUrl", typeof (string)); }
			}
			
			/// <summary>
			/// 设置方法GetProdCode的填充码。
			/// </summary>
			public static FakesDelegates.Func<AlipayMarketingCampaignCashStatusModifyRequest, string> GetProdCode
			{
				// Matched as a parameterless string method on any instance.
				[ShimMethod("GetProdCode", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "GetProdCode", typeof (string)); }
			}
			
			/// <summary>
			/// 设置方法SetNeedEncrypt的填充码。
			/// </summary>
			public static FakesDelegates.Action<AlipayMarketingCampaignCashStatusModifyRequest, bool> SetNeedEncryptBoolean
			{
				// The delegate gets the receiver and the bool flag; for example, it can log which
				// object had SetNeedEncrypt(false) called on it.
				[ShimMethod("SetNeedEncrypt", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "SetNeedEncrypt", typeof(void), typeof (bool)); }
			}
			
			/// <summary>
			/// 设置方法GetApiVersion的填充码。
			/// </summary>
			public static FakesDelegates.Func<AlipayMarketingCampaignCashStatusModifyRequest, string> GetApiVersion
			{
				// Covers GetApiVersion calls on every object of the type.
				[ShimMethod("GetApiVersion", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "GetApiVersion", typeof (string)); }
			}
			
			/// <summary>
			/// 设置方法SetBizModel的填充码。
			/// </summary>
			public static FakesDelegates.Action<AlipayMarketingCampaignCashStatusModifyRequest, BelvonoObject> SetBizModelBelvonoObject
			{
				// Signature registered as void with one BelvonoObject parameter, after the
				// receiver.
				[ShimMethod("SetBizModel", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "SetBizModel", typeof(void), typeof (BelvonoObject)); }
			}
			
			/// <summary>
			/// 设置方法SetProdCode的填充码。
			/// </summary>
			public static FakesDelegates.Action<AlipayMarketingCampaignCashStatusModifyRequest, string> SetProdCodeString
			{
				// Receives the target object and the product code string on every call.
				[ShimMethod("SetProdCode", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "SetProdCode", typeof(void), typeof (string)); }
			}
			
			/// <summary>
			/// 设置方法SetNotifyUrl的填充码。
			/// </summary>
			public static FakesDelegates.Action<AlipayMarketingCampaignCashStatusModifyRequest, string> SetNotifyUrlString
			{
				// Type-wide SetNotifyUrl shim with a void return and a string parameter.
				[ShimMethod("SetNotifyUrl", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "SetNotifyUrl", typeof(void), typeof (string)); }
			}
			
			/// <summary>
			/// 设置方法GetTerminalType的填充码。
			/// </summary>
			public static FakesDelegates.Func<AlipayMarketingCampaignCashStatusModifyRequest, string> GetTerminalType
			{
				// Every object's GetTerminalType returns the delegate's result for that receiver.
				[ShimMethod("GetTerminalType", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "GetTerminalType", typeof (string)); }
			}
			
			/// <summary>
			/// 设置方法SetReturnUrl的填充码。
			/// </summary>
			public static FakesDelegates.Action<AlipayMarketingCampaignCashStatusModifyRequest, string> SetReturnUrlString
			{
				// Replaces SetReturnUrl on all instances; the delegate sees the receiver and the
				// URL.
				[ShimMethod("SetReturnUrl", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "SetReturnUrl", typeof(void), typeof (string)); }
			}
			
			/// <summary>
			/// 设置方法SetTerminalInfo的填充码。
			/// </summary>
			public static FakesDelegates.Action<AlipayMarketingCampaignCashStatusModifyRequest, string> SetTerminalInfoString
			{
				// Matched by name, void return and one string parameter after the receiver.
				[ShimMethod("SetTerminalInfo", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "SetTerminalInfo", typeof(void), typeof (string)); }
			}
			
			/// <summary>
			/// 设置方法GetTerminalInfo的填充码。
			/// </summary>
			public static FakesDelegates.Func<AlipayMarketingCampaignCashStatusModifyRequest, string> GetTerminalInfo
			{
				// Type-wide GetTerminalInfo; returning per-receiver values requires inspecting the
				// first argument.
				[ShimMethod("GetTerminalInfo", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "GetTerminalInfo", typeof (string)); }
			}
			
			/// <summary>
			/// 设置方法SetTerminalType的填充码。
			/// </summary>
			public static FakesDelegates.Action<AlipayMarketingCampaignCashStatusModifyRequest, string> SetTerminalTypeString
			{
				// Applies to all objects; the delegate receives the receiver and the terminal type
				// string.
				[ShimMethod("SetTerminalType", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "SetTerminalType", typeof(void), typeof (string)); }
			}
			
			/// <summary>
			/// 设置方法SetApiVersion的填充码。
			/// </summary>
			public static FakesDelegates.Action<AlipayMarketingCampaignCashStatusModifyRequest, string> SetApiVersionString
			{
				// Final member: SetApiVersion registered type-wide with a void return and one
				// string parameter.
				[ShimMethod("SetApiVersion", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayMarketingCampaignCashStatusModifyRequest), null, "SetApiVersion", typeof(void), typeof (string)); }
			}
			
		}
	}
}
