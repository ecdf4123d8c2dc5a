/*
 * Lets tests replace the members of AlipayCommerceCityfacilitatorScriptQueryRequest with their own
 * delegates through Microsoft Fakes shims, which take effect only while a ShimsContext is open.
 * Instance properties on the shim install a detour for the one request object it wraps. The nested
 * AllInstances class installs the same detours for every object of the type. Each setter hands
 * ShimRuntime the request type, the member name, its return type and its parameter types, which
 * together pick out the exact member to detour. The static Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what happens on calls that have no detour.
 */
using Belvono.Api;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Belvono.Api.Request.Fakes
{
	/// <summary>Belvono.Api.Request.AlipayCommerceCityfacilitatorScriptQueryRequest 的填充码</summary>
	[DebuggerDisplay("AlipayCommerceCityfacilitatorScriptQueryRequest 的填充码")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(AlipayCommerceCityfacilitatorScriptQueryRequest))]
	public class ShimAlipayCommerceCityfacilitatorScriptQueryRequest : ShimBase<AlipayCommerceCityfacilitatorScriptQueryRequest>
	{
		/// <summary>调用所有重写成员的原始实现。</summary>
		public static void BehaveAsCurrent()
		{
			// Behavior attaches to the request type, so this switch reaches every request object
			// and not just the one a shim wraps. Calls with no detour then run the real member
			// code.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>将所有重写的成员行为设为仅引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.NotImplementedException" />。</summary>
		public static void BehaveAsNotImplemented()
		{
			// After this, any call to a member that has no installed detour throws. A test can use
			// this to catch calls it did not set up.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>您可以将此设置更改为任意一个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />，以定制成员的行为。</summary>
		public static IShimBehavior Behavior
		{
			// The property is write-only. Its value is never stored on the shim, so it cannot be
			// read back.
			set
			{
				// typeof(AlipayCommerceCityfacilitatorScriptQueryRequest) makes the behavior a
				// per-type setting rather than one tied to base.Instance.
				ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), value);
			}
		}

		/// <summary>构造函数。</summary>
		public ShimAlipayCommerceCityfacilitatorScriptQueryRequest()
		{
		}

		/// <summary>基于底层实例化对象的构造函数。</summary>
		public ShimAlipayCommerceCityfacilitatorScriptQueryRequest(AlipayCommerceCityfacilitatorScriptQueryRequest instance) : base(instance)
		{
		}

		/// <summary>将填充码绑定到目标。</summary>
		public ShimAlipayCommerceCityfacilitatorScriptQueryRequest Bind(IBelvonoRequest<AlipayCommerceCityfacilitatorScriptQueryResponse> target)
		{
			// The null check runs before ShimRuntime.Bind, so a null target fails at once instead
			// of inside the runtime.
			if (target == null)
				throw new ArgumentNullException("target");

			// Routes the interface members of target through this shim, so code that holds the
			// request only as IBelvonoRequest also sees the detours. Returns this so binding can be
			// chained after construction.
			ShimRuntime.Bind<AlipayCommerceCityfacilitatorScriptQueryRequest, ShimAlipayCommerceCityfacilitatorScriptQueryRequest, IBelvonoRequest<AlipayCommerceCityfacilitatorScriptQueryResponse>>(this, target);
			return this;
		}

		/// <summary>
		/// Every member in this class has only a setter. Assigning a delegate installs the detour,
		/// and nothing can be read back. Names ending in "Get" cover property getters. Names ending
		/// in a type, such as "SetBizModelBelvonoObject", carry the parameter type of the member they
		/// replace.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
		{
			// The name in ShimMethod is the runtime name of the property getter, get_BizContent.
			// It matches the name string passed to SetShimPublicInstance below.
			[ShimMethod("get_BizContent", 20)]
			set
			{
				// Uncurrify turns the test's parameterless Func<string> into a delegate that also
				// takes the request object, which the runtime passes on each call. base.Instance
				// limits the detour to the wrapped object. typeof(string) is the return type, and
				// the empty Type array means the target takes no parameters.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, string>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
		{
			// The setter half of BizContent is detoured apart from the getter, so installing one
			// leaves the other running its real code.
			[ShimMethod("set_BizContent", 20)]
			set
			{
				// For a setter the return type is void and the single parameter is string. A
				// delegate for a different signature would not match set_BizContent.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, string>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// Unlike the other top-level members this one is static. Its delegate receives the object
		/// being constructed directly, so it is not passed through Uncurrify.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorScriptQueryRequest> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The instance argument is null because no object exists yet when a constructor
				// runs. The detour therefore covers every parameterless construction of the type.
				ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
		{
			[ShimMethod("GetApiName", 20)]
			set
			{
				// This follows the same pattern as BizContentGet, a string return with no
				// parameters, but detours the GetApiName method instead of a property getter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, string>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
		{
			[ShimMethod("GetApiVersion", 20)]
			set
			{
				// GetApiVersion is detoured apart from SetApiVersion. A test that replaces only
				// one of them sees real behavior from the other.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, string>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel
		{
			[ShimMethod("GetBizModel", 20)]
			set
			{
				// Both the Uncurrify type argument and the return Type are BelvonoObject. The
				// test's delegate must therefore return a BelvonoObject or a subtype.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, BelvonoObject>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
		{
			[ShimMethod("GetNeedEncrypt", 20)]
			set
			{
				// The bool return type here must agree with the bool in the delegate type for the
				// runtime to find GetNeedEncrypt.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, bool>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
		{
			[ShimMethod("GetNotifyUrl", 20)]
			set
			{
				// The string return and the empty parameter array are the same as the other URL
				// and terminal getters, so the member name string alone tells these detours apart.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, string>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters
		{
			[ShimMethod("GetParameters", 20)]
			set
			{
				// The return Type is the interface IDictionary<string, string>, matching the
				// declared return type, so the test's delegate may return any implementation of
				// it.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, IDictionary<string, string>>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
		{
			[ShimMethod("GetProdCode", 20)]
			set
			{
				// GetProdCode is a string getter with no parameters, detoured on the wrapped
				// instance only.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, string>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
		{
			[ShimMethod("GetReturnUrl", 20)]
			set
			{
				// GetReturnUrl follows the same string-returning, parameterless pattern as
				// GetNotifyUrl, differing only in the member name string.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, string>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
		{
			[ShimMethod("GetTerminalInfo", 20)]
			set
			{
				// GetTerminalInfo is detoured for base.Instance alone, and other request objects
				// keep the real method.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, string>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
		{
			[ShimMethod("GetTerminalType", 20)]
			set
			{
				// GetTerminalType is matched by name, a string return and no parameters.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, string>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
		{
			[ShimMethod("SetApiVersion", 20)]
			set
			{
				// The suffix String in SetApiVersionString names the parameter type, and the Type
				// array holds that same single string parameter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, string>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// SetBizModel takes an BelvonoObject, so the delegate type and the Type array both name
		/// BelvonoObject and must agree with each other.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
		{
			[ShimMethod("SetBizModel", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, BelvonoObject>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
			}
		}

		/// <summary>
		/// The suffix uses the runtime type name Boolean, while the Type array uses typeof(bool),
		/// the same type.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
		{
			[ShimMethod("SetNeedEncrypt", 20)]
			set
			{
				// The detour replaces SetNeedEncrypt on the wrapped instance, so a test can
				// capture the flag a caller passes without the real setter running.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, bool>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
		{
			[ShimMethod("SetNotifyUrl", 20)]
			set
			{
				// SetNotifyUrl takes a string and returns void, and the test's Action<string> must
				// match that shape.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, string>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
		{
			[ShimMethod("SetProdCode", 20)]
			set
			{
				// SetProdCode is detoured for the wrapped instance only. Other instances still
				// store the value through the real code.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, string>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
		{
			[ShimMethod("SetReturnUrl", 20)]
			set
			{
				// SetReturnUrl uses the same void-returning, one-string-parameter signature as the
				// other URL setters.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, string>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
		{
			[ShimMethod("SetTerminalInfo", 20)]
			set
			{
				// SetTerminalInfo is matched by name and by its single string parameter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, string>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
		{
			[ShimMethod("SetTerminalType", 20)]
			set
			{
				// SetTerminalType closes the per-instance setters and uses the same string-in,
				// void-out pattern.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorScriptQueryRequest, string>(value), typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
			}
		}

		/// <summary>填充类的所有实例</summary>
		public static class AllInstances
		{
			/// <summary>
			/// Each delegate in AllInstances takes the request object as its first argument. They
			/// are passed to the runtime unchanged, with no Uncurrify step.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorScriptQueryRequest, string> BizContentGet
			{
				[ShimMethod("get_BizContent", 20)]
				set
				{
					// The null instance argument, instead of base.Instance, is what makes this
					// detour apply to every object of the type.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "get_BizContent", typeof(string), new Type[0]);
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorScriptQueryRequest, string> BizContentSetString
			{
				[ShimMethod("set_BizContent", 20)]
				set
				{
					// This mirrors BizContentSetString above. Here the delegate receives the
					// target object first and then the assigned string.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorScriptQueryRequest, string> GetApiName
			{
				[ShimMethod("GetApiName", 20)]
				set
				{
					// A test can read the instance parameter to answer differently per object
					// while one detour serves them all.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorScriptQueryRequest, string> GetApiVersion
			{
				[ShimMethod("GetApiVersion", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorScriptQueryRequest, BelvonoObject> GetBizModel
			{
				[ShimMethod("GetBizModel", 20)]
				set
				{
					// The return Type BelvonoObject must match the second type argument of the
					// Func for the runtime to bind GetBizModel.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorScriptQueryRequest, bool> GetNeedEncrypt
			{
				[ShimMethod("GetNeedEncrypt", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorScriptQueryRequest, string> GetNotifyUrl
			{
				[ShimMethod("GetNotifyUrl", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorScriptQueryRequest, IDictionary<string, string>> GetParameters
			{
				[ShimMethod("GetParameters", 20)]
				set
				{
					// The return Type is again the interface IDictionary<string, string>, so any
					// dictionary implementation may be returned.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorScriptQueryRequest, string> GetProdCode
			{
				[ShimMethod("GetProdCode", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorScriptQueryRequest, string> GetReturnUrl
			{
				[ShimMethod("GetReturnUrl", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorScriptQueryRequest, string> GetTerminalInfo
			{
				[ShimMethod("GetTerminalInfo", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceCityfacilitatorScriptQueryRequest, string> GetTerminalType
			{
				[ShimMethod("GetTerminalType", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorScriptQueryRequest, string> SetApiVersionString
			{
				[ShimMethod("SetApiVersion", 20)]
				set
				{
					// The Action takes the object and the new version string, in that order,
					// matching the parameter array after the instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorScriptQueryRequest, BelvonoObject> SetBizModelBelvonoObject
			{
				[ShimMethod("SetBizModel", 20)]
				set
				{
					// The parameter array names BelvonoObject, the same type as the delegate's
					// second argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorScriptQueryRequest, bool> SetNeedEncryptBoolean
			{
				[ShimMethod("SetNeedEncrypt", 20)]
				set
				{
					// This replaces SetNeedEncrypt on all objects, and its bool argument arrives
					// after the instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorScriptQueryRequest, string> SetNotifyUrlString
			{
				[ShimMethod("SetNotifyUrl", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorScriptQueryRequest, string> SetProdCodeString
			{
				[ShimMethod("SetProdCode", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorScriptQueryRequest, string> SetReturnUrlString
			{
				[ShimMethod("SetReturnUrl", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorScriptQueryRequest, string> SetTerminalInfoString
			{
				[ShimMethod("SetTerminalInfo", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceCityfacilitatorScriptQueryRequest, string> SetTerminalTypeString
			{
				[ShimMethod("SetTerminalType", 20)]
				set
				{
					// SetTerminalType is the last detour. Like every member of AllInstances it is
					// write-only and cannot be read back or checked once it is set.
					ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorScriptQueryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
				}
			}
		}
	}
}
