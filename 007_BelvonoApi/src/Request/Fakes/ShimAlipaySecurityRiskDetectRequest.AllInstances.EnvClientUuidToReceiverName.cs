/*
 * Registers Microsoft Fakes detours that replace members of AlipaySecurityRiskDetectRequest on
 * every instance, for use inside a shims context during tests. Each static property here has only
 * a setter: assigning a delegate calls ShimRuntime.SetShimPublicInstance with the target type, the
 * runtime member name, its return type and its parameter types, and from then on calls to that
 * member run the delegate, which receives the called instance as its first argument. Property
 * detours use the compiler's get_/set_ accessor names, while method detours use the plain method
 * name. GetParameters reads the public properties through their getters but reads notifyUrl,
 * returnUrl and bizModel as fields, so getter detours change its output while detours on
 * GetNotifyUrl, GetReturnUrl or GetBizModel do not.
 */
using Belvono.Api;
using Belvono.Api.Parser;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Belvono.Api.Util;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Belvono.Api.Request.Fakes
{
	/// <summary>
	/// ShimAlipaySecurityRiskDetectRequest 的 Shim 类。
	/// </summary>
	public partial class ShimAlipaySecurityRiskDetectRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipaySecurityRiskDetectRequest>
	{

		/// <summary>
		/// 为封装在 shim 中的对象提供访问实例的静态配置句柄。
		/// </summary>
		public static partial class AllInstances
		{
			/// <summary>
			/// EnvClientUuid 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> EnvClientUuidGet
			{
				// Ties this setter to the auto-property getter by its runtime name,
				// get_EnvClientUuid, rather than by the property name used in source.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnvClientUuid", 20)]
				set
				{
					// A getter takes no arguments, so the parameter list is an empty Type array;
					// with bizModel null, GetParameters reads EnvClientUuid, so a delegate
					// returning "u1" makes "env_client_uuid" map to "u1".
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "get_EnvClientUuid", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// EnvClientUuid 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipaySecurityRiskDetectRequest, string> EnvClientUuidSetString
			{
				// The setter is matched by the name set_EnvClientUuid; the delegate type is an
				// Action because the accessor returns nothing.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnvClientUuid", 20)]
				set
				{
					// The return type is void and the single parameter type is string, matching
					// the accessor's signature. Once replaced, an assignment runs the delegate
					// instead of storing the value, so a later read returns the old backing value
					// unless the getter is replaced as well.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "set_EnvClientUuid", typeof(void), new Type[]
					{
						typeof(string)
					});
				}
			}

			/// <summary>
			/// GetApiName 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> GetApiName
			{
				// Targets the parameterless method by its plain name, since it is an ordinary
				// method and not an accessor.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
				set
				{
					// Replaces the constant "alipay.security.risk.detect" with whatever the
					// delegate returns, for every instance at once; this does not change
					// GetParameters, which never calls GetApiName.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "GetApiName", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// GetApiVersion 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> GetApiVersion
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
				set
				{
					// GetApiVersion otherwise returns the private ApiVersion property, which stays
					// null until SetApiVersion is called; a delegate can return a value without
					// that call being made.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "GetApiVersion", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// GetBizModel 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, BelvonoObject> GetBizModel
			{
				// The parameterless method is matched by name; the runtime signature given below
				// must agree with its BelvonoObject return type for the detour to attach.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
				set
				{
					// The declared return type here is BelvonoObject, so a replacement may return any
					// BelvonoObject subtype or null. What callers do with a null model depends on the
					// request pipeline, not on this shim.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
				}
			}

			/// <summary>
			/// GetNeedEncrypt 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, bool> GetNeedEncrypt
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
				set
				{
					// The replacement returns a bool in place of the needEncrypt field, which
					// starts as false and changes only through SetNeedEncrypt.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
				}
			}

			/// <summary>
			/// GetNotifyUrl 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> GetNotifyUrl
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
				set
				{
					// Only callers of GetNotifyUrl see the delegate's value; GetParameters still
					// adds the notifyUrl field under the notify URL key, so a test that checks the
					// parameter dictionary will not observe this detour.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// GetParameters 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, IDictionary<string, string>> GetParameters
			{
				// Matched by name and by the interface return type IDictionary<string, string>
				// rather than by the concrete dictionary type built inside the method.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
				set
				{
					// Replaces the whole parameter build, including the choice between the single
					// biz-content entry when bizModel is set and the field-by-field entries when
					// it is null, so property getter detours stop affecting the result while this
					// one is active.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
				}
			}

			/// <summary>
			/// GetProdCode 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> GetProdCode
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
				set
				{
					// GetProdCode normally returns the private ProdCode property set by
					// SetProdCode; the delegate receives the instance and may read its public
					// properties to compute a result.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "GetProdCode", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// GetReturnUrl 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> GetReturnUrl
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
				set
				{
					// As with the notify URL, GetParameters adds the returnUrl field directly, so
					// this detour affects only direct callers of GetReturnUrl.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// GetTerminalInfo 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> GetTerminalInfo
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
				set
				{
					// Replaces the value SetTerminalInfo stored in the private TerminalInfo
					// property; that property itself stays unchanged and is not replaced here.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// GetTerminalType 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> GetTerminalType
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
				set
				{
					// The detour covers only the public GetTerminalType method; the private
					// TerminalType property behind it keeps whatever SetTerminalType last stored.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "GetTerminalType", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// ItemQuantity 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> ItemQuantityGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemQuantity", 20)]
				set
				{
					// ItemQuantity is typed as string, so the delegate returns text such as "3"
					// and no numeric parsing happens in the request; that text goes to the
					// "item_quantity" key when no biz model is set.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "get_ItemQuantity", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// ItemQuantity 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipaySecurityRiskDetectRequest, string> ItemQuantitySetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemQuantity", 20)]
				set
				{
					// A replaced set_ItemQuantity receives the instance and the assigned string;
					// it can record the value for a test assertion, but nothing reaches the
					// backing field unless the delegate stores it somewhere readable.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "set_ItemQuantity", typeof(void), new Type[]
					{
						typeof(string)
					});
				}
			}

			/// <summary>
			/// ItemUnitPrice 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> ItemUnitPriceGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemUnitPrice", 20)]
				set
				{
					// The getter detour supplies the "item_unit_price" entry: a delegate returning
					// "9.90" yields that exact string in the parameters, with no formatting or
					// rounding applied.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "get_ItemUnitPrice", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// ItemUnitPrice 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipaySecurityRiskDetectRequest, string> ItemUnitPriceSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemUnitPrice", 20)]
				set
				{
					// Follows the same void, one-string signature as the other property setters;
					// the name set_ItemUnitPrice must match the compiled accessor exactly.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "set_ItemUnitPrice", typeof(void), new Type[]
					{
						typeof(string)
					});
				}
			}

			/// <summary>
			/// JsTokenId 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> JsTokenIdGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JsTokenId", 20)]
				set
				{
					// When bizModel is non-null GetParameters never reads JsTokenId, so this
					// detour has no visible effect on the parameters in that case.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "get_JsTokenId", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// JsTokenId 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipaySecurityRiskDetectRequest, string> JsTokenIdSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_JsTokenId", 20)]
				set
				{
					// Intercepts assignments to JsTokenId, including those made in object
					// initializers, since those compile to calls of the same set_JsTokenId
					// accessor.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "set_JsTokenId", typeof(void), new Type[]
					{
						typeof(string)
					});
				}
			}

			/// <summary>
			/// OrderAmount 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> OrderAmountGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderAmount", 20)]
				set
				{
					// OrderAmount is carried as a string; a delegate returning "100.00" produces
					// "order_amount" = "100.00" in the field-by-field parameter build.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "get_OrderAmount", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// OrderAmount 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipaySecurityRiskDetectRequest, string> OrderAmountSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderAmount", 20)]
				set
				{
					// The setter detour receives the instance first and the new value second, in
					// the order given by the Action's type parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "set_OrderAmount", typeof(void), new Type[]
					{
						typeof(string)
					});
				}
			}

			/// <summary>
			/// OrderCategory 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> OrderCategoryGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderCategory", 20)]
				set
				{
					// Controls the "order_category" entry, which GetParameters adds only in the
					// branch where no biz model has been set.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "get_OrderCategory", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// OrderCategory 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipaySecurityRiskDetectRequest, string> OrderCategorySetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderCategory", 20)]
				set
				{
					// Registered under set_OrderCategory with a single string parameter; another
					// signature would not match the accessor.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "set_OrderCategory", typeof(void), new Type[]
					{
						typeof(string)
					});
				}
			}

			/// <summary>
			/// OrderCredateTime 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> OrderCredateTimeGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderCredateTime", 20)]
				set
				{
					// The odd property name is kept as compiled; the matching parameter key is
					// "order_credate_time", and the delegate's string is passed through unchanged.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "get_OrderCredateTime", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// OrderCredateTime 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipaySecurityRiskDetectRequest, string> OrderCredateTimeSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderCredateTime", 20)]
				set
				{
					// Replacing this setter leaves the stored order creation value untouched, so
					// reads keep returning the value stored before the detour was set.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "set_OrderCredateTime", typeof(void), new Type[]
					{
						typeof(string)
					});
				}
			}

			/// <summary>
			/// OrderItemCity 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> OrderItemCityGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderItemCity", 20)]
				set
				{
					// Supplies the "order_item_city" value when GetParameters takes the
					// field-by-field branch.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "get_OrderItemCity", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// OrderItemCity 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipaySecurityRiskDetectRequest, string> OrderItemCitySetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderItemCity", 20)]
				set
				{
					// Matched by the runtime accessor name and one string parameter, as with every
					// property setter in this class.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "set_OrderItemCity", typeof(void), new Type[]
					{
						typeof(string)
					});
				}
			}

			/// <summary>
			/// OrderItemName 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> OrderItemNameGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderItemName", 20)]
				set
				{
					// The getter detour feeds "order_item_name"; a null return is passed to the
					// dictionary's Add just as an unset property would be.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "get_OrderItemName", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// OrderItemName 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipaySecurityRiskDetectRequest, string> OrderItemNameSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderItemName", 20)]
				set
				{
					// Assignments to OrderItemName run the delegate for every instance while the
					// detour is in place, not only for one object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "set_OrderItemName", typeof(void), new Type[]
					{
						typeof(string)
					});
				}
			}

			/// <summary>
			/// OrderNo 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> OrderNoGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderNo", 20)]
				set
				{
					// Tracing one case: with bizModel null and a delegate returning "A1",
					// GetParameters reads OrderNo through this accessor and adds "order_no" =
					// "A1", whatever the backing field holds.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "get_OrderNo", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// OrderNo 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipaySecurityRiskDetectRequest, string> OrderNoSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderNo", 20)]
				set
				{
					// Replacing set_OrderNo alone means order numbers assigned in a test are not
					// stored, which shows up as the old value in "order_no".
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "set_OrderNo", typeof(void), new Type[]
					{
						typeof(string)
					});
				}
			}

			/// <summary>
			/// PartnerId 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> PartnerIdGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PartnerId", 20)]
				set
				{
					// Provides the "partner_id" entry in the field-by-field build; unrelated to
					// the request's biz-content branch.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "get_PartnerId", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// PartnerId 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipaySecurityRiskDetectRequest, string> PartnerIdSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PartnerId", 20)]
				set
				{
					// The delegate replaces the accessor body; the instance argument lets it tell
					// different request objects apart.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "set_PartnerId", typeof(void), new Type[]
					{
						typeof(string)
					});
				}
			}

			/// <summary>
			/// ReceiverAddress 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> ReceiverAddressGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReceiverAddress", 20)]
				set
				{
					// Controls "receiver_address" in the parameters, since GetParameters reads
					// ReceiverAddress through its getter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "get_ReceiverAddress", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// ReceiverAddress 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipaySecurityRiskDetectRequest, string> ReceiverAddressSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReceiverAddress", 20)]
				set
				{
					// Registered for the void-returning accessor with one string argument,
					// matching the auto-property setter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "set_ReceiverAddress", typeof(void), new Type[]
					{
						typeof(string)
					});
				}
			}

			/// <summary>
			/// ReceiverCity 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> ReceiverCityGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReceiverCity", 20)]
				set
				{
					// The delegate's result becomes the "receiver_city" value when no biz model is
					// present.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "get_ReceiverCity", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// ReceiverCity 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipaySecurityRiskDetectRequest, string> ReceiverCitySetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReceiverCity", 20)]
				set
				{
					// Assignments to ReceiverCity call this delegate instead of writing the
					// backing field.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "set_ReceiverCity", typeof(void), new Type[]
					{
						typeof(string)
					});
				}
			}

			/// <summary>
			/// ReceiverDistrict 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> ReceiverDistrictGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReceiverDistrict", 20)]
				set
				{
					// Feeds "receiver_district" in GetParameters' field-by-field branch.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "get_ReceiverDistrict", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// ReceiverDistrict 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipaySecurityRiskDetectRequest, string> ReceiverDistrictSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReceiverDistrict", 20)]
				set
				{
					// Same registration shape as the other setters: name set_ReceiverDistrict,
					// return void, one string parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "set_ReceiverDistrict", typeof(void), new Type[]
					{
						typeof(string)
					});
				}
			}

			/// <summary>
			/// ReceiverEmail 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> ReceiverEmailGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReceiverEmail", 20)]
				set
				{
					// Supplies the "receiver_email" entry; GetParameters applies no format check
					// to the returned text.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "get_ReceiverEmail", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// ReceiverEmail 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipaySecurityRiskDetectRequest, string> ReceiverEmailSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReceiverEmail", 20)]
				set
				{
					// An assignment to ReceiverEmail runs the delegate, so stored state changes
					// only if the delegate itself causes it.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "set_ReceiverEmail", typeof(void), new Type[]
					{
						typeof(string)
					});
				}
			}

			/// <summary>
			/// ReceiverMobile 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> ReceiverMobileGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReceiverMobile", 20)]
				set
				{
					// Controls the "receiver_mobile" value emitted when bizModel is null.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "get_ReceiverMobile", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// ReceiverMobile 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipaySecurityRiskDetectRequest, string> ReceiverMobileSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReceiverMobile", 20)]
				set
				{
					// The setter detour is keyed by set_ReceiverMobile and its single string
					// parameter type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "set_ReceiverMobile", typeof(void), new Type[]
					{
						typeof(string)
					});
				}
			}

			/// <summary>
			/// ReceiverName 方法的访问器
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipaySecurityRiskDetectRequest, string> ReceiverNameGet
			{
				// Matched by get_ReceiverName, the accessor GetParameters calls when it adds
				// "receiver_name".
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReceiverName", 20)]
				set
				{
					// With a delegate returning "N" and no biz model, "receiver_name" becomes "N";
					// with a biz model set, the getter is never called and the detour has no
					// effect.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskDetectRequest), null, "get_ReceiverName", typeof(string), new Type[0]);
				}
			}
		}
	}
}
