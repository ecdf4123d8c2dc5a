using Belvono.Api.Domain;
using Belvono.Api.Util;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Xml.Serialization;

namespace Belvono.Api.Response.Fakes
{
	/// <summary>
	/// ObsadexCustomerCertificationCertifyResponse 的 Shim 类型
	/// </summary>
	[ShimClass(typeof(ObsadexCustomerCertificationCertifyResponse))]
	[DebuggerDisplay("ObsadexCustomerCertificationCertifyResponse 的填充码")]
	[DebuggerNonUserCode]
	public class ShimObsadexCustomerCertificationCertifyResponse : ShimBase<ObsadexCustomerCertificationCertifyResponse>
	{
		/// <summary>
		/// 初始化 <see cref="Belvono.Api.Response.Fakes.ShimObsadexCustomerCertificationCertifyResponse"/> 类的新实例
		/// </summary>
		public ShimObsadexCustomerCertificationCertifyResponse()
		{
		}

		/// <summary>
		/// 初始化 <see cref="Belvono.Api.Response.Fakes.ShimObsadexCustomerCertificationCertifyResponse"/> 类的新实例
		/// </summary>
		/// <param name="instance">
		/// 原始实例
		/// </param>
		public ShimObsadexCustomerCertificationCertifyResponse(ObsadexCustomerCertificationCertifyResponse instance) : base(instance)
		{
		}

		/// <summary>
		/// 将所有实例行为更改为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Every unshimmed member on every instance runs its real implementation.
			ShimObsadexCustomerCertificationCertifyResponse.Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// 将所有实例行为更改为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Every unshimmed member on every instance throws NotImplementedException. This
			// exposes calls the test did not shim.
			ShimObsadexCustomerCertificationCertifyResponse.Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// 将所有实例行为更改为指定的行为
		/// </summary>
		/// <value>
		/// 实例行为
		/// </value>
		public static IShimBehavior Behavior
		{
			set
			{
				// The behavior is bound to the type, so it reaches all instances, not only the one
				// this shim wraps.
				ShimBehaviors.AttachToType(typeof(ObsadexCustomerCertificationCertifyResponse), value);
			}
		}

		/// <summary>
		/// 获取或设置 BizNoGet 的方法挂钩
		/// </summary>
		/// <value>
		/// 未定义任何方法体的委托。
		/// </value>
		/// <remarks>
		/// 方法: System.String 的 public System.String get_BizNo()
		/// </remarks>
		public FakesDelegates.Func<string> BizNoGet
		{
			[ShimMethod("get_BizNo", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify turns the instance-free delegate into the (instance) form the runtime
				// calls, dropping the instance argument. Passing base.Instance means only this
				// object is affected. The empty Type array matches the parameterless get_BizNo.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ObsadexCustomerCertificationCertifyResponse, string>(value), typeof(ObsadexCustomerCertificationCertifyResponse), base.Instance, "get_BizNo", typeof(string), new Type[0]);
			}
		}

		/// <summary>
		/// 获取或设置 BizNoSetString 的方法挂钩
		/// </summary>
		/// <value>
		/// 未定义任何方法体的委托。
		/// </value>
		/// <remarks>
		/// 方法: System.Void 的 public System.Void set_BizNo(System.String value)
		/// </remarks>
		public FakesDelegates.Action<string> BizNoSetString
		{
			[ShimMethod("set_BizNo", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The return type void and the single string parameter must match
				// set_BizNo(string), because the method is looked up by name and signature
				// together.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ObsadexCustomerCertificationCertifyResponse, string>(value), typeof(ObsadexCustomerCertificationCertifyResponse), (object)base.Instance, "set_BizNo", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置构造函数的方法挂钩
		/// </summary>
		/// <value>
		/// 未定义任何方法体的委托。
		/// </value>
		/// <remarks>
		/// 方法: 无的 public ObsadexCustomerCertificationCertifyResponse()
		/// </remarks>
		public static FakesDelegates.Action<ObsadexCustomerCertificationCertifyResponse> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// There is no instance yet, so null is passed. The delegate receives the new
				// object and takes the place of the public parameterless constructor for every
				// construction while the shim is set.
				ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCustomerCertificationCertifyResponse), null, ".ctor", typeof(void));
			}
		}

		/// <summary>
		/// 获取或设置 FailedReasonGet 的方法挂钩
		/// </summary>
		/// <value>
		/// 未定义任何方法体的委托。
		/// </value>
		/// <remarks>
		/// 方法: System.String 的 public System.String get_FailedReason()
		/// </remarks>
		public FakesDelegates.Func<string> FailedReasonGet
		{
			[ShimMethod("get_FailedReason", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The string "get_FailedReason" must match the compiled getter name. Renaming the
				// property breaks the binding without any compile error here.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ObsadexCustomerCertificationCertifyResponse, string>(value), typeof(ObsadexCustomerCertificationCertifyResponse), base.Instance, "get_FailedReason", typeof(string), new Type[0]);
			}
		}

		/// <summary>
		/// 获取或设置 FailedReasonSetString 的方法挂钩
		/// </summary>
		/// <value>
		/// 未定义任何方法体的委托。
		/// </value>
		/// <remarks>
		/// 方法: System.Void 的 public System.Void set_FailedReason(System.String value)
		/// </remarks>
		public FakesDelegates.Action<string> FailedReasonSetString
		{
			[ShimMethod("set_FailedReason", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Restricted to this shim's instance. The delegate receives only the assigned
				// value.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ObsadexCustomerCertificationCertifyResponse, string>(value), typeof(ObsadexCustomerCertificationCertifyResponse), (object)base.Instance, "set_FailedReason", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 PassedGet 的方法挂钩
		/// </summary>
		/// <value>
		/// 未定义任何方法体的委托。
		/// </value>
		/// <remarks>
		/// 方法: System.String 的 public System.String get_Passed()
		/// </remarks>
		public FakesDelegates.Func<string> PassedGet
		{
			[ShimMethod("get_Passed", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Same pattern as FailedReasonGet. An empty Type array because get_Passed has no
				// parameters.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ObsadexCustomerCertificationCertifyResponse, string>(value), typeof(ObsadexCustomerCertificationCertifyResponse), base.Instance, "get_Passed", typeof(string), new Type[0]);
			}
		}

		/// <summary>
		/// 获取或设置 PassedSetString 的方法挂钩
		/// </summary>
		/// <value>
		/// 未定义任何方法体的委托。
		/// </value>
		/// <remarks>
		/// 方法: System.Void 的 public System.Void set_Passed(System.String value)
		/// </remarks>
		public FakesDelegates.Action<string> PassedSetString
		{
			[ShimMethod("set_Passed", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Restricted to this shim's instance. The signature void (string) must match
				// set_Passed.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ObsadexCustomerCertificationCertifyResponse, string>(value), typeof(ObsadexCustomerCertificationCertifyResponse), (object)base.Instance, "set_Passed", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 定义 ObsadexCustomerCertificationCertifyResponse 的所有实例的填充码
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// 获取或设置 BizNoGet 的方法挂钩
			/// </summary>
			/// <value>
			/// 未定义任何方法体的委托。
			/// </value>
			/// <remarks>
			/// 方法: System.String 的 public System.String get_BizNo()
			/// </remarks>
			public static FakesDelegates.Func<ObsadexCustomerCertificationCertifyResponse, string> BizNoGet
			{
				[ShimMethod("get_BizNo", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// A null instance makes the detour apply to all objects of this type. So the
					// delegate takes the object as an explicit first argument, and no Uncurrify
					// step is used.
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ObsadexCustomerCertificationCertifyResponse), null, "get_BizNo", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// 获取或设置 BizNoSetString 的方法挂钩
			/// </summary>
			/// <value>
			/// 未定义任何方法体的委托。
			/// </value>
			/// <remarks>
			/// 方法: System.Void 的 public System.Void set_BizNo(System.String value)
			/// </remarks>
			public static FakesDelegates.Action<ObsadexCustomerCertificationCertifyResponse, string> BizNoSetString
			{
				[ShimMethod("set_BizNo", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The arguments are the target object and the value being assigned to BizNo.
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ObsadexCustomerCertificationCertifyResponse), null, "set_BizNo", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 FailedReasonGet 的方法挂钩
			/// </summary>
			/// <value>
			/// 未定义任何方法体的委托。
			/// </value>
			/// <remarks>
			/// 方法: System.String 的 public System.String get_FailedReason()
			/// </remarks>
			public static FakesDelegates.Func<ObsadexCustomerCertificationCertifyResponse, string> FailedReasonGet
			{
				[ShimMethod("get_FailedReason", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Covers every instance. The delegate must return the string FailedReason
					// reports for the given object.
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ObsadexCustomerCertificationCertifyResponse), null, "get_FailedReason", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// 获取或设置 FailedReasonSetString 的方法挂钩
			/// </summary>
			/// <value>
			/// 未定义任何方法体的委托。
			/// </value>
			/// <remarks>
			/// 方法: System.Void 的 public System.Void set_FailedReason(System.String value)
			/// </remarks>
			public static FakesDelegates.Action<ObsadexCustomerCertificationCertifyResponse, string> FailedReasonSetString
			{
				[ShimMethod("set_FailedReason", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Covers every instance. The delegate runs instead of the real setter, so the
					// field is not written unless the delegate writes it.
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ObsadexCustomerCertificationCertifyResponse), null, "set_FailedReason", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 PassedGet 的方法挂钩
			/// </summary>
			/// <value>
			/// 未定义任何方法体的委托。
			/// </value>
			/// <remarks>
			/// 方法: System.String 的 public System.String get_Passed()
			/// </remarks>
			public static FakesDelegates.Func<ObsadexCustomerCertificationCertifyResponse, string> PassedGet
			{
				[ShimMethod("get_Passed", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Covers every instance. The delegate receives the object whose Passed value
					// is read.
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ObsadexCustomerCertificationCertifyResponse), null, "get_Passed", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// 获取或设置 PassedSetString 的方法挂钩
			/// </summary>
			/// <value>
			/// 未定义任何方法体的委托。
			/// </value>
			/// <remarks>
			/// 方法: System.Void 的 public System.Void set_Passed(System.String value)
			/// </remarks>
			public static FakesDelegates.Action<ObsadexCustomerCertificationCertifyResponse, string> PassedSetString
			{
				[ShimMethod("set_Passed", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Covers every instance. The arguments are the target object and the new
					// Passed value.
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ObsadexCustomerCertificationCertifyResponse), null, "set_Passed", typeof(void), typeof(string));
				}
			}
		}
	}
}
