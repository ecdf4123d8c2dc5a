/*
 * Lets tests replace the methods of AlipayUserContractGetRequest with delegates through the
 * Microsoft Fakes shim runtime. Each write-only property hands a delegate to
 * ShimRuntime.SetShimPublicInstance together with the target type, a method name, a return type
 * and a parameter type array, which together pick out one method to detour. Properties on a shim
 * object pass that object's wrapped instance, so the detour affects only that object. Properties
 * on the nested AllInstances class pass null and affect every instance. The static Behavior
 * setters decide what happens for methods that have no delegate attached, and shims take effect
 * only while a ShimsContext is open.
 */
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;



namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// Every member here only writes into the shim runtime and none reads a detour back, so the
    /// properties have setters and no getters.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"AlipayUserContractGetRequest 的填充码")]
	[ShimClass(typeof(AlipayUserContractGetRequest))]
	public class ShimAlipayUserContractGetRequest : ShimBase<AlipayUserContractGetRequest>
	{
        /// <summary>
        /// Relies on the base class's parameterless construction; the instance-level properties
        /// below then detour whatever base.Instance refers to.
        /// </summary>
        public ShimAlipayUserContractGetRequest()
        {
        }

        /// <summary>
        /// Wraps an existing object, so every instance-level property below detours calls on that
        /// exact object and leaves other objects of the type untouched.
        /// </summary>
        public ShimAlipayUserContractGetRequest(AlipayUserContractGetRequest instance) : base(instance) { }

		/// <summary>
		/// Attaches the CurrentProxy behavior to the whole type, so methods without an attached
		/// delegate fall through to their real implementation.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Attaches the NotImplemented behavior, so calling any method of the type that has no
		/// delegate attached throws instead of running the real code, which exposes calls a test
		/// did not expect.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// The value is attached to the type rather than to one instance, so it governs every
		/// AlipayUserContractGetRequest, including ones created after the call.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(AlipayUserContractGetRequest), value);
			}
		}

        /// <summary>
        /// Routes the members of the given IBelvonoRequest&lt;AlipayUserContractGetResponse&gt;
        /// implementation onto the wrapped instance, so one object can answer all interface calls
        /// instead of each property being set. It returns this so further setup can be chained.
        /// </summary>
        public ShimAlipayUserContractGetRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayUserContractGetResponse> target) {
            // A null target is rejected with ArgumentNullException naming the parameter, before
            // anything is bound.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AlipayUserContractGetRequest, ShimAlipayUserContractGetRequest, IBelvonoRequest<Belvono.Api.Response.AlipayUserContractGetResponse>>(this, target);
            return this;
        }

		/// <summary>
		/// Detours the parameterless constructor for every new instance; the delegate receives the
		/// object being constructed, and the null instance argument means the detour is not tied to
		/// one object.
		/// </summary>
		public static FakesDelegates.Action<AlipayUserContractGetRequest> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The empty Type array selects the constructor that takes no arguments, and
				// typeof(void) is given as its return type.
				ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Detours GetApiName on this shim's instance only; the delegate takes no arguments because
		/// the receiver is already fixed.
		/// </summary>
		public FakesDelegates.Func<string> GetApiName
		{
			[ShimMethod("GetApiName", 20)]
			set
			{
				// Uncurrify turns the argument-free Func<string> into a delegate that also takes
				// the AlipayUserContractGetRequest receiver and ignores it, which is the shape the
				// runtime expects for an instance method; base.Instance limits the detour to the
				// wrapped object.
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, string>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
			}
		}

		public FakesDelegates.Func<string> GetApiVersion
		{
			[ShimMethod("GetApiVersion", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, string>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
			}
		}

		/// <summary>
		/// Follows the same pattern as GetApiName, with BelvonoObject as the declared return type
		/// that identifies the method.
		/// </summary>
		public FakesDelegates.Func<BelvonoObject> GetBizModel
		{
			[ShimMethod("GetBizModel", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, BelvonoObject>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
			}
		}

		/// <summary>
		/// For a bool-returning method the return type passed is typeof(bool), so a detour replaces
		/// only the body and keeps the method's signature.
		/// </summary>
		public FakesDelegates.Func<bool> GetNeedEncrypt
		{
			[ShimMethod("GetNeedEncrypt", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, bool>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
			}
		}

		public FakesDelegates.Func<string> GetNotifyUrl
		{
			[ShimMethod("GetNotifyUrl", 20)]
			set
			{
				// Each getter property funnels into this single runtime call; only the method name
				// and the return type differ from one property to the next.
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, string>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
			}
		}

		/// <summary>
		/// The return type is given as the interface IDictionary&lt;string, string&gt;, matching
		/// the declared return type rather than any concrete dictionary class.
		/// </summary>
		public FakesDelegates.Func<IDictionary<string, string>> GetParameters
		{
			[ShimMethod("GetParameters", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, IDictionary<string, string>>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
			}
		}

		public FakesDelegates.Func<string> GetProdCode
		{
			[ShimMethod("GetProdCode", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, string>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
			}
		}

		public FakesDelegates.Func<string> GetReturnUrl
		{
			[ShimMethod("GetReturnUrl", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, string>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
			}
		}

		public FakesDelegates.Func<string> GetTerminalInfo
		{
			[ShimMethod("GetTerminalInfo", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, string>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
			}
		}

		public FakesDelegates.Func<string> GetTerminalType
		{
			[ShimMethod("GetTerminalType", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, string>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
			}
		}

		/// <summary>
		/// Setter properties are named after the method plus its parameter type, here SetApiVersion
		/// taking a string; the suffix keeps overloads with different parameter types apart.
		/// </summary>
		public FakesDelegates.Action<string> SetApiVersionString
		{
			[ShimMethod("SetApiVersion", 20)]
			set
			{
				// The one-element Type array names the string parameter and typeof(void) the
				// return, so only SetApiVersion(string) is detoured; Uncurrify again adds the
				// ignored receiver argument.
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, string>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "SetApiVersion", typeof(void), (new Type[] { typeof(string) }));
			}
		}

		/// <summary>
		/// The parameter is declared as BelvonoObject, so the type array names BelvonoObject to match the
		/// real SetBizModel signature.
		/// </summary>
		public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
		{
			[ShimMethod("SetBizModel", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, BelvonoObject>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "SetBizModel", typeof(void), (new Type[] { typeof(BelvonoObject) }));
			}
		}

		/// <summary>
		/// The bool in the Type array must match the real SetNeedEncrypt parameter, because the
		/// runtime looks the method up by name, return type and parameter types together.
		/// </summary>
		public FakesDelegates.Action<bool> SetNeedEncryptBoolean
		{
			[ShimMethod("SetNeedEncrypt", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, bool>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "SetNeedEncrypt", typeof(void), (new Type[] { typeof(bool) }));
			}
		}

		/// <summary>
		/// SetNotifyUrl, SetProdCode, SetReturnUrl, SetTerminalInfo and SetTerminalType all follow
		/// the same one-string-parameter pattern; only the method name differs.
		/// </summary>
		public FakesDelegates.Action<string> SetNotifyUrlString
		{
			[ShimMethod("SetNotifyUrl", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, string>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "SetNotifyUrl", typeof(void), (new Type[] { typeof(string) }));
			}
		}

		public FakesDelegates.Action<string> SetProdCodeString
		{
			[ShimMethod("SetProdCode", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, string>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "SetProdCode", typeof(void), (new Type[] { typeof(string) }));
			}
		}

		public FakesDelegates.Action<string> SetReturnUrlString
		{
			[ShimMethod("SetReturnUrl", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, string>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "SetReturnUrl", typeof(void), (new Type[] { typeof(string) }));
			}
		}

		public FakesDelegates.Action<string> SetTerminalInfoString
		{
			[ShimMethod("SetTerminalInfo", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, string>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "SetTerminalInfo", typeof(void), (new Type[] { typeof(string) }));
			}
		}

		public FakesDelegates.Action<string> SetTerminalTypeString
		{
			[ShimMethod("SetTerminalType", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, string>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "SetTerminalType", typeof(void), (new Type[] { typeof(string) }));
			}
		}

		/// <summary>
		/// Properties are detoured through their accessor methods, so the name given is
		/// get_SubscriberUserId, which is the name C# gives the getter of SubscriberUserId.
		/// </summary>
		public FakesDelegates.Func<string> SubscriberUserIdGet
		{
			[ShimMethod("get_SubscriberUserId", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, string>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "get_SubscriberUserId", typeof(string), new Type[0]);
			}
		}

		/// <summary>
		/// The setter accessor is set_SubscriberUserId, with one string parameter and no return
		/// value; the getter and setter are detoured separately, so replacing one leaves the other
		/// to the type's Behavior.
		/// </summary>
		public FakesDelegates.Action<string> SubscriberUserIdSetString
		{
			[ShimMethod("set_SubscriberUserId", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayUserContractGetRequest, string>(value))), typeof(AlipayUserContractGetRequest), base.Instance, "set_SubscriberUserId", typeof(void), (new Type[] { typeof(string) }));
			}
		}

		/// <summary>
		/// Type-wide counterparts of the instance properties: each delegate takes the
		/// AlipayUserContractGetRequest receiver as its first argument, since it may be called for
		/// any object, and null is passed as the instance so the detour covers every instance.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// No Uncurrify is needed here, because the delegate already has the receiver-first
			/// shape that the runtime expects.
			/// </summary>
			public static FakesDelegates.Func<AlipayUserContractGetRequest, string> GetApiName
			{
				[ShimMethod("GetApiName", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "GetApiName", typeof(string), new Type[0]);
				}
			}

			public static FakesDelegates.Func<AlipayUserContractGetRequest, string> GetApiVersion
			{
				[ShimMethod("GetApiVersion", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "GetApiVersion", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// The delegate's return type and the typeof(BelvonoObject) passed below must agree, or the
			/// delegate does not fit GetBizModel's signature.
			/// </summary>
			public static FakesDelegates.Func<AlipayUserContractGetRequest, BelvonoObject> GetBizModel
			{
				[ShimMethod("GetBizModel", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
				}
			}

			public static FakesDelegates.Func<AlipayUserContractGetRequest, bool> GetNeedEncrypt
			{
				[ShimMethod("GetNeedEncrypt", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
				}
			}

			public static FakesDelegates.Func<AlipayUserContractGetRequest, string> GetNotifyUrl
			{
				[ShimMethod("GetNotifyUrl", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// As in the instance version, IDictionary&lt;string, string&gt; is the declared return
			/// type used to find GetParameters.
			/// </summary>
			public static FakesDelegates.Func<AlipayUserContractGetRequest, IDictionary<string, string>> GetParameters
			{
				[ShimMethod("GetParameters", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
				}
			}

			public static FakesDelegates.Func<AlipayUserContractGetRequest, string> GetProdCode
			{
				[ShimMethod("GetProdCode", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "GetProdCode", typeof(string), new Type[0]);
				}
			}

			public static FakesDelegates.Func<AlipayUserContractGetRequest, string> GetReturnUrl
			{
				[ShimMethod("GetReturnUrl", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
				}
			}

			public static FakesDelegates.Func<AlipayUserContractGetRequest, string> GetTerminalInfo
			{
				[ShimMethod("GetTerminalInfo", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
				}
			}

			public static FakesDelegates.Func<AlipayUserContractGetRequest, string> GetTerminalType
			{
				[ShimMethod("GetTerminalType", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "GetTerminalType", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// The receiver comes first and the method's own string argument second; the Type array
			/// lists only that string, because the receiver is implicit.
			/// </summary>
			public static FakesDelegates.Action<AlipayUserContractGetRequest, string> SetApiVersionString
			{
				[ShimMethod("SetApiVersion", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "SetApiVersion", typeof(void), (new Type[] { typeof(string) }));
				}
			}

			/// <summary>
			/// BelvonoObject appears both in the delegate type and in the Type array, so the
			/// delegate's second parameter must accept any BelvonoObject the caller passes.
			/// </summary>
			public static FakesDelegates.Action<AlipayUserContractGetRequest, BelvonoObject> SetBizModelBelvonoObject
			{
				[ShimMethod("SetBizModel", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "SetBizModel", typeof(void), (new Type[] { typeof(BelvonoObject) }));
				}
			}

			public static FakesDelegates.Action<AlipayUserContractGetRequest, bool> SetNeedEncryptBoolean
			{
				[ShimMethod("SetNeedEncrypt", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "SetNeedEncrypt", typeof(void), (new Type[] { typeof(bool) }));
				}
			}

			public static FakesDelegates.Action<AlipayUserContractGetRequest, string> SetNotifyUrlString
			{
				[ShimMethod("SetNotifyUrl", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "SetNotifyUrl", typeof(void), (new Type[] { typeof(string) }));
				}
			}

			public static FakesDelegates.Action<AlipayUserContractGetRequest, string> SetProdCodeString
			{
				[ShimMethod("SetProdCode", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "SetProdCode", typeof(void), (new Type[] { typeof(string) }));
				}
			}

			public static FakesDelegates.Action<AlipayUserContractGetRequest, string> SetReturnUrlString
			{
				[ShimMethod("SetReturnUrl", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "SetReturnUrl", typeof(void), (new Type[] { typeof(string) }));
				}
			}

			public static FakesDelegates.Action<AlipayUserContractGetRequest, string> SetTerminalInfoString
			{
				[ShimMethod("SetTerminalInfo", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "SetTerminalInfo", typeof(void), (new Type[] { typeof(string) }));
				}
			}

			public static FakesDelegates.Action<AlipayUserContractGetRequest, string> SetTerminalTypeString
			{
				[ShimMethod("SetTerminalType", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "SetTerminalType", typeof(void), (new Type[] { typeof(string) }));
				}
			}

			/// <summary>
			/// Detours the SubscriberUserId getter for every instance; the receiver argument lets
			/// one delegate return a different value for each object.
			/// </summary>
			public static FakesDelegates.Func<AlipayUserContractGetRequest, string> SubscriberUserIdGet
			{
				[ShimMethod("get_SubscriberUserId", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "get_SubscriberUserId", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// Detours the SubscriberUserId setter for every instance; while no delegate is set
			/// here, assignments follow the type's Behavior.
			/// </summary>
			public static FakesDelegates.Action<AlipayUserContractGetRequest, string> SubscriberUserIdSetString
			{
				[ShimMethod("set_SubscriberUserId", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayUserContractGetRequest), null, "set_SubscriberUserId", typeof(void), (new Type[] { typeof(string) }));
				}
			}
		}

    }
}
