using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Belvono.Api;
using Belvono.Api.Request;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
	/// <summary>Shim type for <see cref="AlipayMobilePublicMultiMediaDownloadRequest" />.</summary>
	[DebuggerDisplay("AlipayMobilePublicMultiMediaDownloadRequest 的填充码")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(AlipayMobilePublicMultiMediaDownloadRequest))]
	public class ShimAlipayMobilePublicMultiMediaDownloadRequest : ShimBase<AlipayMobilePublicMultiMediaDownloadRequest>
	{
		/// <summary>Initializes a new instance of the <see cref="ShimAlipayMobilePublicMultiMediaDownloadRequest" /> class.</summary>
		public ShimAlipayMobilePublicMultiMediaDownloadRequest()
		{
		}

		/// <summary>Initializes a new instance of the <see cref="ShimAlipayMobilePublicMultiMediaDownloadRequest" /> class.</summary>
		/// <param name="instance">The instance.</param>
		public ShimAlipayMobilePublicMultiMediaDownloadRequest(AlipayMobilePublicMultiMediaDownloadRequest instance) : base(instance)
		{
		}

		/// <summary>Sets the current behavior to CurrentBehavior for all stubbed methods.</summary>
		public static void BehaveAsCurrent()
		{
			// Members without a detour run the real implementation, so a test can override one
			// getter and keep the rest.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>Sets the current behavior to NotImplemented for all stubbed methods.</summary>
		public static void BehaveAsNotImplemented()
		{
			// Members without a detour throw, which exposes any call the test did not expect to
			// reach this type.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>Sets the ShimBehavior for all of the methods in this type.</summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// This is type-wide. The behaviour decides what every member of the request type
				// does when it has no explicit detour, on all instances and not just this shim's.
				// Detours and behaviours only take effect inside an active ShimsContext.
				ShimBehaviors.AttachToType(typeof(AlipayMobilePublicMultiMediaDownloadRequest), value);
			}
		}

		/// <summary>Binds the shim to the target object.</summary>
		/// <param name="target">The target of the shim.</param>
		/// <returns>The instance of this shim to support fluent syntax.</returns>
		public ShimAlipayMobilePublicMultiMediaDownloadRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicMultiMediaDownloadResponse> target)
		{
			// Fails before anything is bound, so a null target leaves the shim unchanged.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}

			// Redirects this object's implementations of the IBelvonoRequest members to the given
			// target, so calls made through the shimmed request reach target instead of the real
			// code. The target must implement the interface with the same response type given in
			// the generic arguments.
			ShimRuntime.Bind<AlipayMobilePublicMultiMediaDownloadRequest, ShimAlipayMobilePublicMultiMediaDownloadRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicMultiMediaDownloadResponse>>(this, target);
			// Returns the same shim so binding can be chained with detour assignments.
			return this;
		}

		/// <summary>
		/// Sets the shim body for the method 'get_BizContent'.
		/// </summary>
		public FakesDelegates.Func<string> BizContentGet
		{
			// The attribute names the accessor that the runtime creates for the BizContent
			// property. The string passed in the call below must name the same method.
			[ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify turns the receiver-less delegate into one that also takes the request
				// object, which the runtime expects. Passing Instance limits the detour to this
				// one object, whereas AllInstances passes null. The empty Type array and the
				// String return type pick out the parameterless getter, and they must match the
				// real signature or the method is not found.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, String>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "get_BizContent", typeof(String), new Type[0]);
			}
		}
        
		/// <summary>
		/// Sets the shim body for the method 'set_BizContent'.
		/// </summary>
		/// <param name="value0">The value for parameter 'value' of method 'set_BizContent'.</param>
		public FakesDelegates.Action<string> BizContentSetString
		{
			[ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The single String entry in the Type array matches the one parameter of
				// set_BizContent. The void return type is also part of the match.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, String>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "set_BizContent", typeof(void), new Type[] { typeof(String) });
			}
		}

		/// <summary>
		/// Sets the shim body for the constructor '.ctor'.
		/// </summary>
		public static FakesDelegates.Action<AlipayMobilePublicMultiMediaDownloadRequest> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The constructor detour is registered with a null instance because the object
				// does not exist yet. It applies to every construction, and the delegate receives
				// the newly created object.
				ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim body for the method 'GetApiName'.
		/// </summary>
		public FakesDelegates.Func<string> GetApiName
		{
			[ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, String>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "GetApiName", typeof(String), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim body for the method 'GetApiVersion'.
		/// </summary>
		public FakesDelegates.Func<string> GetApiVersion
		{
			[ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, String>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "GetApiVersion", typeof(String), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim body for the method 'GetBizModel'.
		/// </summary>
		public FakesDelegates.Func<BelvonoObject> GetBizModel
		{
			[ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The return type is the BelvonoObject base, so a detour may return any model derived
				// from it.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, BelvonoObject>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim body for the method 'GetNeedEncrypt'.
		/// </summary>
		public FakesDelegates.Func<bool> GetNeedEncrypt
		{
			[ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, bool>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim body for the method 'GetNotifyUrl'.
		/// </summary>
		public FakesDelegates.Func<string> GetNotifyUrl
		{
			[ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, String>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "GetNotifyUrl", typeof(String), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim body for the method 'GetParameters'.
		/// </summary>
		public FakesDelegates.Func<IDictionary<string, string>> GetParameters
		{
			[ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The return type is given as IDictionary<String, String>, matching the declared
				// interface rather than a concrete dictionary, so a detour may return any
				// implementation of it.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, IDictionary<String, String>>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "GetParameters", typeof(IDictionary<String, String>), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim body for the method 'GetProdCode'.
		/// </summary>
		public FakesDelegates.Func<string> GetProdCode
		{
			[ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, String>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "GetProdCode", typeof(String), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim body for the method 'GetTerminalInfo'.
		/// </summary>
		public FakesDelegates.Func<string> GetTerminalInfo
		{
			[ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, String>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "GetTerminalInfo", typeof(String), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim body for the method 'GetTerminalType'.
		/// </summary>
		public FakesDelegates.Func<string> GetTerminalType
		{
			[ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, String>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "GetTerminalType", typeof(String), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim body for the method 'SetApiVersion'.
		/// </summary>
		/// <param name="value0">
		/// The value for parameter 'value' of method 'SetApiVersion'.
		/// </param>
		public FakesDelegates.Action<string> SetApiVersionString
		{
			[ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// SetApiVersion is an ordinary method, not a property accessor, so its name is
				// looked up without a get_ or set_ prefix.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, String>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(String) });
			}
		}

		/// <summary>
		/// Sets the shim body for the method 'SetBizModel'.
		/// </summary>
		/// <param name="value0">The value for parameter 'value' of method 'SetBizModel'.</param>
		public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
		{
			[ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, BelvonoObject>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
			}
		}

		/// <summary>
		/// Sets the shim body for the method 'SetNeedEncrypt'.
		/// </summary>
		/// <param name="value0">The value for parameter 'value' of method 'SetNeedEncrypt'.</param>
		public FakesDelegates.Action<bool> SetNeedEncryptBoolean
		{
			[ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The bool in the Type array must stay bool. A nullable or other type would
				// describe a different signature and the method would not be found.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, bool>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
			}
		}

		/// <summary>
		/// Sets the shim body for the method 'SetNotifyUrl'.
		/// </summary>
		/// <param name="value0">The value for parameter 'value' of method 'SetNotifyUrl'.</param>
		public FakesDelegates.Action<string> SetNotifyUrlString
		{
			[ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, String>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(String) });
			}
		}

		/// <summary>
		/// Sets the shim body for the method 'SetProdCode'.
		/// </summary>
		/// <param name="value0">The value for parameter 'value' of method 'SetProdCode'.</param>
		public FakesDelegates.Action<string> SetProdCodeString
		{
			[ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, String>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(String) });
			}
		}

		/// <summary>
		/// Sets the shim body for the method 'SetTerminalInfo'.
		/// </summary>
		/// <param name="value0">
		/// The value for parameter 'value' of method 'SetTerminalInfo'.
		/// </param>
		public FakesDelegates.Action<string> SetTerminalInfoString
		{
			[ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, String>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(String) });
			}
		}

		/// <summary>
		/// Sets the shim body for the method 'SetTerminalType'.
		/// </summary>
		/// <param name="value0">
		/// The value for parameter 'value' of method 'SetTerminalType'.
		/// </param>
		public FakesDelegates.Action<string> SetTerminalTypeString
		{
			[ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, String>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(String) });
			}
		}

		/// <summary>
		/// Sets the shim body for the method 'get_stream'.
		/// </summary>
		public FakesDelegates.Func<Stream> streamGet
		{
			[ShimMethod("get_stream", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The lower-case accessor name matches the stream property as it is declared on
				// the request. A change of case on either side stops the lookup from resolving.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, Stream>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "get_stream", typeof(Stream), new Type[0]);
			}
		}
        
		/// <summary>
		/// Sets the shim body for the method 'set_stream'.
		/// </summary>
		/// <param name="value0">The value for parameter 'value' of method 'set_stream'.</param>
		public FakesDelegates.Action<Stream> streamSetStream
		{
			[ShimMethod("set_stream", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMultiMediaDownloadRequest, Stream>(), typeof(AlipayMobilePublicMultiMediaDownloadRequest), Instance, "set_stream", typeof(void), new Type[] { typeof(Stream) });
			}
		}

		/// <summary>Defines shims for all instances of the shimmed type.</summary>
		public static class AllInstances
		{
			/// <summary>
			/// Sets the shim body for the method 'get_BizContent'.
			/// </summary>
			public static FakesDelegates.Func<AlipayMobilePublicMultiMediaDownloadRequest, string> BizContentGet
			{
				// Detours set in this class apply to every request object, including ones created
				// before the assignment, for as long as the ShimsContext lasts.
				[ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// A null instance makes this detour type-wide, so the delegate takes the
					// receiver as its first argument instead of having it bound in.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "get_BizContent", typeof(String), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim body for the method 'set_BizContent'.
			/// </summary>
			/// <param name="value0">The value for parameter 'value' of method 'set_BizContent'.</param>
			public static FakesDelegates.Action<AlipayMobilePublicMultiMediaDownloadRequest, string> BizContentSetString
			{
				[ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(String) });
				}
			}

			/// <summary>
			/// Sets the shim body for the method 'GetApiName'.
			/// </summary>
			public static FakesDelegates.Func<AlipayMobilePublicMultiMediaDownloadRequest, string> GetApiName
			{
				[ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "GetApiName", typeof(String), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim body for the method 'GetApiVersion'.
			/// </summary>
			public static FakesDelegates.Func<AlipayMobilePublicMultiMediaDownloadRequest, string> GetApiVersion
			{
				[ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "GetApiVersion", typeof(String), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim body for the method 'GetBizModel'.
			/// </summary>
			public static FakesDelegates.Func<AlipayMobilePublicMultiMediaDownloadRequest, BelvonoObject> GetBizModel
			{
				[ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim body for the method 'GetNeedEncrypt'.
			/// </summary>
			public static FakesDelegates.Func<AlipayMobilePublicMultiMediaDownloadRequest, bool> GetNeedEncrypt
			{
				[ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim body for the method 'GetNotifyUrl'.
			/// </summary>
			public static FakesDelegates.Func<AlipayMobilePublicMultiMediaDownloadRequest, string> GetNotifyUrl
			{
				[ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "GetNotifyUrl", typeof(String), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim body for the method 'GetParameters'.
			/// </summary>
			public static FakesDelegates.Func<AlipayMobilePublicMultiMediaDownloadRequest, IDictionary<string, string>> GetParameters
			{
				[ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "GetParameters", typeof(IDictionary<String, String>), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim body for the method 'GetProdCode'.
			/// </summary>
			public static FakesDelegates.Func<AlipayMobilePublicMultiMediaDownloadRequest, string> GetProdCode
			{
				[ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "GetProdCode", typeof(String), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim body for the method 'GetTerminalInfo'.
			/// </summary>
			public static FakesDelegates.Func<AlipayMobilePublicMultiMediaDownloadRequest, string> GetTerminalInfo
			{
				[ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "GetTerminalInfo", typeof(String), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim body for the method 'GetTerminalType'.
			/// </summary>
			public static FakesDelegates.Func<AlipayMobilePublicMultiMediaDownloadRequest, string> GetTerminalType
			{
				[ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "GetTerminalType", typeof(String), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim body for the method 'SetApiVersion'.
			/// </summary>
			/// <param name="value0">
			/// The value for parameter 'value' of method 'SetApiVersion'.
			/// </param>
			public static FakesDelegates.Action<AlipayMobilePublicMultiMediaDownloadRequest, string> SetApiVersionString
			{
				[ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(String) });
				}
			}

			/// <summary>
			/// Sets the shim body for the method 'SetBizModel'.
			/// </summary>
			/// <param name="value0">The value for parameter 'value' of method 'SetBizModel'.</param>
			public static FakesDelegates.Action<AlipayMobilePublicMultiMediaDownloadRequest, BelvonoObject> SetBizModelBelvonoObject
			{
				[ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
				}
			}

			/// <summary>
			/// Sets the shim body for the method 'SetNeedEncrypt'.
			/// </summary>
			/// <param name="value0">The value for parameter 'value' of method 'SetNeedEncrypt'.</param>
			public static FakesDelegates.Action<AlipayMobilePublicMultiMediaDownloadRequest, bool> SetNeedEncryptBoolean
			{
				[ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
				}
			}

			/// <summary>
			/// Sets the shim body for the method 'SetNotifyUrl'.
			/// </summary>
			/// <param name="value0">The value for parameter 'value' of method 'SetNotifyUrl'.</param>
			public static FakesDelegates.Action<AlipayMobilePublicMultiMediaDownloadRequest, string> SetNotifyUrlString
			{
				[ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(String) });
				}
			}

			/// <summary>
			/// Sets the shim body for the method 'SetProdCode'.
			/// </summary>
			/// <param name="value0">The value for parameter 'value' of method 'SetProdCode'.</param>
			public static FakesDelegates.Action<AlipayMobilePublicMultiMediaDownloadRequest, string> SetProdCodeString
			{
				[ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(String) });
				}
			}

			/// <summary>
			/// Sets the shim body for the method 'SetTerminalInfo'.
			/// </summary>
			/// <param name="value0">
			/// The value for parameter 'value' of method 'SetTerminalInfo'.
			/// </param>
			public static FakesDelegates.Action<AlipayMobilePublicMultiMediaDownloadRequest, string> SetTerminalInfoString
			{
				[ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(String) });
				}
			}

			/// <summary>
			/// Sets the shim body for the method 'SetTerminalType'.
			/// </summary>
			/// <param name="value0">
			/// The value for parameter 'value' of method 'SetTerminalType'.
			/// </param>
			public static FakesDelegates.Action<AlipayMobilePublicMultiMediaDownloadRequest, string> SetTerminalTypeString
			{
				[ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(String) });
				}
			}

			/// <summary>
			/// Sets the shim body for the method 'get_stream'.
			/// </summary>
			public static FakesDelegates.Func<AlipayMobilePublicMultiMediaDownloadRequest, Stream> streamGet
			{
				[ShimMethod("get_stream", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "get_stream", typeof(Stream), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim body for the method 'set_stream'.
			/// </summary>
			/// <param name="value0">The value for parameter 'value' of method 'set_stream'.</param>
			public static FakesDelegates.Action<AlipayMobilePublicMultiMediaDownloadRequest, Stream> streamSetStream
			{
				[ShimMethod("set_stream", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMultiMediaDownloadRequest), null, "set_stream", typeof(void), new Type[] { typeof(Stream) });
				}
			}
		}
	}
}
