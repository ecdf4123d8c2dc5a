using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Xml.Serialization;

namespace Belvono.Api.Response.Fakes
{
	/// <summary>
	/// ObsadexCreditScoreBriefGetResponse 的 Shim 类型
	/// </summary>
	[ShimClass(typeof(ObsadexCreditScoreBriefGetResponse))]
	[DebuggerDisplay("ObsadexCreditScoreBriefGetResponse 的填充码")]
	[DebuggerNonUserCode]
	public class ShimObsadexCreditScoreBriefGetResponse : ShimBase<ObsadexCreditScoreBriefGetResponse>
	{
		/// <summary>
		/// 初始化 <see cref="Belvono.Api.Response.Fakes.ShimObsadexCreditScoreBriefGetResponse"/> 类的新实例
		/// </summary>
		public ShimObsadexCreditScoreBriefGetResponse()
		{
		}

		/// <summary>
		/// 初始化 <see cref="Belvono.Api.Response.Fakes.ShimObsadexCreditScoreBriefGetResponse"/> 类的新实例
		/// </summary>
		/// <param name="instance">
		/// 原始实例
		/// </param>
		public ShimObsadexCreditScoreBriefGetResponse(ObsadexCreditScoreBriefGetResponse instance) : base(instance)
		{
		}

		/// <summary>
		/// 将所有实例行为更改为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy makes every member without a shim, on every instance, run the real
			// implementation.
			ShimObsadexCreditScoreBriefGetResponse.Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// 将所有实例行为更改为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// NotImplemented makes any member without a shim throw NotImplementedException, so a
			// test notices every call it did not plan for.
			ShimObsadexCreditScoreBriefGetResponse.Behavior = ShimBehaviors.NotImplemented;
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
				// The behavior is attached to the type, not to one object, so it covers all
				// instances. Like the detours below, it only acts while a ShimsContext is open.
				ShimBehaviors.AttachToType(typeof(ObsadexCreditScoreBriefGetResponse), value);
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
				// Uncurrify wraps the parameterless delegate into one that takes the instance and
				// ignores it. Passing base.Instance limits the detour to this one object. The
				// empty Type array matches get_BizNo, which takes no parameters.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetResponse, string>(value), typeof(ObsadexCreditScoreBriefGetResponse), base.Instance, "get_BizNo", typeof(string), new Type[0]);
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
				// The lookup uses name, return type and parameter types, so void and a single
				// string must match set_BizNo(string) exactly.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetResponse, string>(value), typeof(ObsadexCreditScoreBriefGetResponse), (object)base.Instance, "set_BizNo", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置构造函数的方法挂钩
		/// </summary>
		/// <value>
		/// 未定义任何方法体的委托。
		/// </value>
		/// <remarks>
		/// 方法: 无的 public ObsadexCreditScoreBriefGetResponse()
		/// </remarks>
		public static FakesDelegates.Action<ObsadexCreditScoreBriefGetResponse> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The instance is null because no object exists yet. The delegate receives the
				// object under construction and replaces the public parameterless constructor for
				// every new object.
				ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditScoreBriefGetResponse), null, ".ctor", typeof(void));
			}
		}

		/// <summary>
		/// 获取或设置 IsAdmittanceGet 的方法挂钩
		/// </summary>
		/// <value>
		/// 未定义任何方法体的委托。
		/// </value>
		/// <remarks>
		/// 方法: System.String 的 public System.String get_IsAdmittance()
		/// </remarks>
		public FakesDelegates.Func<string> IsAdmittanceGet
		{
			[ShimMethod("get_IsAdmittance", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The detour is found by the name string, so renaming the property leaves
				// "get_IsAdmittance" bound to nothing.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetResponse, string>(value), typeof(ObsadexCreditScoreBriefGetResponse), base.Instance, "get_IsAdmittance", typeof(string), new Type[0]);
			}
		}

		/// <summary>
		/// 获取或设置 IsAdmittanceSetString 的方法挂钩
		/// </summary>
		/// <value>
		/// 未定义任何方法体的委托。
		/// </value>
		/// <remarks>
		/// 方法: System.Void 的 public System.Void set_IsAdmittance(System.String value)
		/// </remarks>
		public FakesDelegates.Action<string> IsAdmittanceSetString
		{
			[ShimMethod("set_IsAdmittance", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Scoped to this shim's instance, like the other instance setters.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ObsadexCreditScoreBriefGetResponse, string>(value), typeof(ObsadexCreditScoreBriefGetResponse), (object)base.Instance, "set_IsAdmittance", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 定义 ObsadexCreditScoreBriefGetResponse 的所有实例的填充码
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
			public static FakesDelegates.Func<ObsadexCreditScoreBriefGetResponse, string> BizNoGet
			{
				[ShimMethod("get_BizNo", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// A null instance applies the detour to every object of the type. The delegate
					// therefore takes the object as its first argument, and no Uncurrify step is
					// needed.
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ObsadexCreditScoreBriefGetResponse), null, "get_BizNo", typeof(string), new Type[0]);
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
			public static FakesDelegates.Action<ObsadexCreditScoreBriefGetResponse, string> BizNoSetString
			{
				[ShimMethod("set_BizNo", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The second delegate argument is the value passed to set_BizNo.
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ObsadexCreditScoreBriefGetResponse), null, "set_BizNo", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 IsAdmittanceGet 的方法挂钩
			/// </summary>
			/// <value>
			/// 未定义任何方法体的委托。
			/// </value>
			/// <remarks>
			/// 方法: System.String 的 public System.String get_IsAdmittance()
			/// </remarks>
			public static FakesDelegates.Func<ObsadexCreditScoreBriefGetResponse, string> IsAdmittanceGet
			{
				[ShimMethod("get_IsAdmittance", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Covers every instance. The delegate gets the object whose IsAdmittance is
					// read.
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ObsadexCreditScoreBriefGetResponse), null, "get_IsAdmittance", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// 获取或设置 IsAdmittanceSetString 的方法挂钩
			/// </summary>
			/// <value>
			/// 未定义任何方法体的委托。
			/// </value>
			/// <remarks>
			/// 方法: System.Void 的 public System.Void set_IsAdmittance(System.String value)
			/// </remarks>
			public static FakesDelegates.Action<ObsadexCreditScoreBriefGetResponse, string> IsAdmittanceSetString
			{
				[ShimMethod("set_IsAdmittance", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Covers every instance. The arguments are the target object and the new
					// value.
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ObsadexCreditScoreBriefGetResponse), null, "set_IsAdmittance", typeof(void), typeof(string));
				}
			}
		}
	}
}
