/*
 * Lets tests replace what AlipayTradePayRequest methods and property accessors do, either on one
 * object or on every instance, by registering delegates with the Fakes shim runtime. Each
 * instance-level setter wraps a delegate that has no receiver into one that takes the request as
 * its first argument, then registers it against this.Instance. The nested AllInstances setters
 * instead register delegates that already take the receiver, and pass a null instance. The static
 * Constructor setter detours object construction, while the Behave methods and the Behavior setter
 * decide what happens to members left without a detour. Detours live in ShimRuntime state shared
 * by all shims and take effect only while a ShimsContext is open, so a test should create that
 * context before assigning anything here.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Collections.Generic;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
	/// <summary>
	/// AlipayTradePayRequest 的填充码
	/// </summary>
	[DebuggerNonUserCode()]
	[DebuggerDisplay("AlipayTradePayRequest 的填充码")]
	[ShimClass(typeof(AlipayTradePayRequest))]
	public class ShimAlipayTradePayRequest : ShimBase<AlipayTradePayRequest>
	{
		/// <summary>
		/// The parameterless form leaves ShimBase to supply the shimmed object; use the other
		/// constructor to detour methods on an object the test already holds.
		/// </summary>
		public ShimAlipayTradePayRequest()
		{
		}

		/// <summary>
		/// Attaches this shim to an existing request, so each instance-level setter below registers
		/// its detour for that object alone and leaves other AlipayTradePayRequest objects as they
		/// are.
		/// </summary>
		public ShimAlipayTradePayRequest(AlipayTradePayRequest instance)
			: base(instance)
		{
		}

		/// <summary>
		/// Routes the IBelvonoRequest&lt;AlipayTradePayResponse&gt; members of the shimmed object
		/// to target, so a test can reuse one ready-made request implementation instead of
		/// assigning each detour by hand.
		/// </summary>
		public ShimAlipayTradePayRequest Bind(IBelvonoRequest<AlipayTradePayResponse> target)
		{
			// A null target fails here with the parameter name, before anything is registered with
			// the runtime.
			if ((object)target == null)
				throw new ArgumentNullException("target");

			// The three type arguments are the shimmed class, this shim type and the interface
			// whose members are bound.
			ShimRuntime.Bind<AlipayTradePayRequest, ShimAlipayTradePayRequest, IBelvonoRequest<AlipayTradePayResponse>>(this, target);
			// Returning this lets the call be chained straight after construction.
			return this;
		}

		/// <summary>
		/// Detours the BizContent getter for this.Instance only, which is why the delegate takes no
		/// receiver. Like every detour property here it is write-only, because the runtime holds
		/// the delegate.
		/// </summary>
		public FakesDelegates.Func<global::System.String> BizContentGet
		{
			[ShimMethod("get_BizContent", 20)]
			set
			{
				// Uncurrify turns the receiver-less delegate into one whose first argument is the
				// AlipayTradePayRequest, the shape the runtime calls. The name get_BizContent, the
				// string return type and the empty parameter array together pick the exact method;
				// an empty array matches the overload with no parameters.
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::System.String>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "get_BizContent", typeof(global::System.String), new Type[]
					{

					});
			}
		}

		/// <summary>
		/// Replaces what assigning BizContent does on this object. The delegate receives the
		/// assigned string, and the original setter is skipped while the detour is active.
		/// </summary>
		public FakesDelegates.Action<global::System.String> BizContentSetString
		{
			[ShimMethod("set_BizContent", 20)]
			set
			{
				// A void return type plus a one-element array holding typeof(string) selects
				// set_BizContent(string). Changing either value would point the detour at a
				// different signature.
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::System.String>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "set_BizContent", typeof(void), new Type[]
					{
						typeof(global::System.String)
					});
			}
		}

		/// <summary>
		/// Static because no object exists yet when a constructor runs. The delegate is called with
		/// the new AlipayTradePayRequest in place of its parameterless constructor, for every
		/// instance built while the detour is set.
		/// </summary>
		public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradePayRequest> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The value is passed unchanged because it already takes the object as its
				// argument, and the null instance makes the detour cover all constructions rather
				// than one object.
				ShimRuntime.SetShimPublicInstance(
					value,
					typeof(AlipayTradePayRequest),
					null, ".ctor", typeof(void), new Type[]
					{

					});
			}
		}

		/// <summary>
		/// Lets a test fix the API name this object reports, for example to check how callers
		/// branch on it without touching the real request.
		/// </summary>
		public FakesDelegates.Func<global::System.String> GetApiName
		{
			[ShimMethod("GetApiName", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::System.String>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "GetApiName", typeof(global::System.String), new Type[]
					{

					});
			}
		}

		/// <summary>
		/// Pairs with SetApiVersionString: if only this getter is detoured, the real setter can
		/// still store a version that the detoured getter then never returns.
		/// </summary>
		public FakesDelegates.Func<global::System.String> GetApiVersion
		{
			[ShimMethod("GetApiVersion", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::System.String>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "GetApiVersion", typeof(global::System.String), new Type[]
					{

					});
			}
		}

		/// <summary>
		/// Whatever BelvonoObject the delegate returns is what callers receive as this object's
		/// business model.
		/// </summary>
		public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
		{
			[ShimMethod("GetBizModel", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::Belvono.Api.BelvonoObject>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[]
					{

					});
			}
		}

		/// <summary>
		/// Controls the Boolean this object reports, so one request can drive both the encrypted
		/// and unencrypted paths in separate tests.
		/// </summary>
		public FakesDelegates.Func<global::System.Boolean> GetNeedEncrypt
		{
			[ShimMethod("GetNeedEncrypt", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::System.Boolean>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "GetNeedEncrypt", typeof(global::System.Boolean), new Type[]
					{

					});
			}
		}

		public FakesDelegates.Func<global::System.String> GetNotifyUrl
		{
			[ShimMethod("GetNotifyUrl", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::System.String>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "GetNotifyUrl", typeof(global::System.String), new Type[]
					{

					});
			}
		}

		/// <summary>
		/// The dictionary the delegate returns goes straight to callers. Returning a new dictionary
		/// on each call stops one caller's edits from showing up in the next call's result.
		/// </summary>
		public FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
		{
			[ShimMethod("GetParameters", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::System.Collections.Generic.IDictionary<string, string>>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[]
					{

					});
			}
		}

		public FakesDelegates.Func<global::System.String> GetProdCode
		{
			[ShimMethod("GetProdCode", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::System.String>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "GetProdCode", typeof(global::System.String), new Type[]
					{

					});
			}
		}

		public FakesDelegates.Func<global::System.String> GetReturnUrl
		{
			[ShimMethod("GetReturnUrl", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::System.String>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "GetReturnUrl", typeof(global::System.String), new Type[]
					{

					});
			}
		}

		public FakesDelegates.Func<global::System.String> GetTerminalInfo
		{
			[ShimMethod("GetTerminalInfo", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::System.String>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "GetTerminalInfo", typeof(global::System.String), new Type[]
					{

					});
			}
		}

		public FakesDelegates.Func<global::System.String> GetTerminalType
		{
			[ShimMethod("GetTerminalType", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::System.String>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "GetTerminalType", typeof(global::System.String), new Type[]
					{

					});
			}
		}

		/// <summary>
		/// Setter detours like this one take the argument the caller passed, here the version
		/// string, and return nothing, which matches the void return type registered below.
		/// </summary>
		public FakesDelegates.Action<global::System.String> SetApiVersionString
		{
			[ShimMethod("SetApiVersion", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::System.String>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "SetApiVersion", typeof(void), new Type[]
					{
						typeof(global::System.String)
					});
			}
		}

		/// <summary>
		/// The parameter array holds typeof(BelvonoObject), so only the SetBizModel overload taking
		/// that type is detoured.
		/// </summary>
		public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
		{
			[ShimMethod("SetBizModel", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::Belvono.Api.BelvonoObject>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "SetBizModel", typeof(void), new Type[]
					{
						typeof(global::Belvono.Api.BelvonoObject)
					});
			}
		}

		/// <summary>
		/// Receives the flag the caller passes to SetNeedEncrypt on this object. Storing it in a
		/// captured local and reading it back from a GetNeedEncrypt detour keeps the two
		/// consistent.
		/// </summary>
		public FakesDelegates.Action<global::System.Boolean> SetNeedEncryptBoolean
		{
			[ShimMethod("SetNeedEncrypt", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::System.Boolean>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "SetNeedEncrypt", typeof(void), new Type[]
					{
						typeof(global::System.Boolean)
					});
			}
		}

		public FakesDelegates.Action<global::System.String> SetNotifyUrlString
		{
			[ShimMethod("SetNotifyUrl", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::System.String>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "SetNotifyUrl", typeof(void), new Type[]
					{
						typeof(global::System.String)
					});
			}
		}

		public FakesDelegates.Action<global::System.String> SetProdCodeString
		{
			[ShimMethod("SetProdCode", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::System.String>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "SetProdCode", typeof(void), new Type[]
					{
						typeof(global::System.String)
					});
			}
		}

		public FakesDelegates.Action<global::System.String> SetReturnUrlString
		{
			[ShimMethod("SetReturnUrl", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::System.String>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "SetReturnUrl", typeof(void), new Type[]
					{
						typeof(global::System.String)
					});
			}
		}

		public FakesDelegates.Action<global::System.String> SetTerminalInfoString
		{
			[ShimMethod("SetTerminalInfo", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::System.String>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "SetTerminalInfo", typeof(void), new Type[]
					{
						typeof(global::System.String)
					});
			}
		}

		public FakesDelegates.Action<global::System.String> SetTerminalTypeString
		{
			[ShimMethod("SetTerminalType", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
					value.Uncurrify<AlipayTradePayRequest, global::System.String>(),
					typeof(AlipayTradePayRequest),
					this.Instance, "SetTerminalType", typeof(void), new Type[]
					{
						typeof(global::System.String)
					});
			}
		}

		/// <summary>
		/// Attaches the CurrentProxy behavior to the type, so AlipayTradePayRequest members without
		/// a detour keep running their real code.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			ShimBehaviors.AttachToType(
				typeof(AlipayTradePayRequest),
				ShimBehaviors.CurrentProxy
			);
		}

		/// <summary>
		/// Attaches the NotImplemented behavior, so calling any member without a detour throws.
		/// This shows whether a test touches only the members it set up.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			ShimBehaviors.AttachToType(
				typeof(AlipayTradePayRequest),
				ShimBehaviors.NotImplemented
			);
		}

		/// <summary>
		/// Accepts any IShimBehavior for the whole type, which covers behaviors other than the two
		/// fixed choices above.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(
					typeof(AlipayTradePayRequest),
					value
				);
			}
		}

		/// <summary>
		/// Type-wide counterparts of the instance detours. Each delegate receives the
		/// AlipayTradePayRequest it was called on as its first argument, so one delegate can serve
		/// every object and still tell the objects apart.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// The receiver is an explicit parameter here, so no Uncurrify step is needed before
			/// registering.
			/// </summary>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradePayRequest, global::System.String> BizContentGet
			{
				[ShimMethod("get_BizContent", 20)]
				set
				{
					// A null instance registers the detour for every object of the type instead of
					// one bound object.
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "get_BizContent", typeof(global::System.String), new Type[]
						{

						});
				}
			}

			/// <summary>
			/// The delegate gets both the object and the string being assigned to its BizContent.
			/// </summary>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradePayRequest, global::System.String> BizContentSetString
			{
				[ShimMethod("set_BizContent", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "set_BizContent", typeof(void), new Type[]
						{
							typeof(global::System.String)
						});
				}
			}

			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradePayRequest, global::System.String> GetApiName
			{
				[ShimMethod("GetApiName", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "GetApiName", typeof(global::System.String), new Type[]
						{

						});
				}
			}

			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradePayRequest, global::System.String> GetApiVersion
			{
				[ShimMethod("GetApiVersion", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "GetApiVersion", typeof(global::System.String), new Type[]
						{

						});
				}
			}

			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradePayRequest, global::Belvono.Api.BelvonoObject> GetBizModel
			{
				[ShimMethod("GetBizModel", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[]
						{

						});
				}
			}

			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradePayRequest, global::System.Boolean> GetNeedEncrypt
			{
				[ShimMethod("GetNeedEncrypt", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "GetNeedEncrypt", typeof(global::System.Boolean), new Type[]
						{

						});
				}
			}

			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradePayRequest, global::System.String> GetNotifyUrl
			{
				[ShimMethod("GetNotifyUrl", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "GetNotifyUrl", typeof(global::System.String), new Type[]
						{

						});
				}
			}

			/// <summary>
			/// The delegate can build the dictionary from the receiver it is given, so different
			/// objects may report different parameters.
			/// </summary>
			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradePayRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
			{
				[ShimMethod("GetParameters", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[]
						{

						});
				}
			}

			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradePayRequest, global::System.String> GetProdCode
			{
				[ShimMethod("GetProdCode", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "GetProdCode", typeof(global::System.String), new Type[]
						{

						});
				}
			}

			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradePayRequest, global::System.String> GetReturnUrl
			{
				[ShimMethod("GetReturnUrl", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "GetReturnUrl", typeof(global::System.String), new Type[]
						{

						});
				}
			}

			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradePayRequest, global::System.String> GetTerminalInfo
			{
				[ShimMethod("GetTerminalInfo", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "GetTerminalInfo", typeof(global::System.String), new Type[]
						{

						});
				}
			}

			public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayTradePayRequest, global::System.String> GetTerminalType
			{
				[ShimMethod("GetTerminalType", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "GetTerminalType", typeof(global::System.String), new Type[]
						{

						});
				}
			}

			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradePayRequest, global::System.String> SetApiVersionString
			{
				[ShimMethod("SetApiVersion", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "SetApiVersion", typeof(void), new Type[]
						{
							typeof(global::System.String)
						});
				}
			}

			/// <summary>
			/// Receives the object and the BelvonoObject passed to SetBizModel. Keying stored
			/// values by receiver lets a test check what each request was given.
			/// </summary>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradePayRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
			{
				[ShimMethod("SetBizModel", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "SetBizModel", typeof(void), new Type[]
						{
							typeof(global::Belvono.Api.BelvonoObject)
						});
				}
			}

			/// <summary>
			/// The Boolean parameter type in the array below must match SetNeedEncrypt exactly, or
			/// no method is found to detour.
			/// </summary>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradePayRequest, global::System.Boolean> SetNeedEncryptBoolean
			{
				[ShimMethod("SetNeedEncrypt", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "SetNeedEncrypt", typeof(void), new Type[]
						{
							typeof(global::System.Boolean)
						});
				}
			}

			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradePayRequest, global::System.String> SetNotifyUrlString
			{
				[ShimMethod("SetNotifyUrl", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "SetNotifyUrl", typeof(void), new Type[]
						{
							typeof(global::System.String)
						});
				}
			}

			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradePayRequest, global::System.String> SetProdCodeString
			{
				[ShimMethod("SetProdCode", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "SetProdCode", typeof(void), new Type[]
						{
							typeof(global::System.String)
						});
				}
			}

			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradePayRequest, global::System.String> SetReturnUrlString
			{
				[ShimMethod("SetReturnUrl", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "SetReturnUrl", typeof(void), new Type[]
						{
							typeof(global::System.String)
						});
				}
			}

			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradePayRequest, global::System.String> SetTerminalInfoString
			{
				[ShimMethod("SetTerminalInfo", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "SetTerminalInfo", typeof(void), new Type[]
						{
							typeof(global::System.String)
						});
				}
			}

			/// <summary>
			/// Selects SetTerminalType by its name, a void return and one string parameter, with a
			/// null instance so every object is covered.
			/// </summary>
			public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayTradePayRequest, global::System.String> SetTerminalTypeString
			{
				[ShimMethod("SetTerminalType", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
						value,
						typeof(AlipayTradePayRequest),
						null, "SetTerminalType", typeof(void), new Type[]
						{
							typeof(global::System.String)
						});
				}
			}
		}
	}
}
