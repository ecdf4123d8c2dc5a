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
	/// ObsadexCreditWatchlistBriefGetResponse 的 Shim 类型
	/// </summary>
	[ShimClass(typeof(ObsadexCreditWatchlistBriefGetResponse))]
	[DebuggerDisplay("ObsadexCreditWatchlistBriefGetResponse 的填充码")]
	[DebuggerNonUserCode]
	public class ShimObsadexCreditWatchlistBriefGetResponse : ShimBase<ObsadexCreditWatchlistBriefGetResponse>
	{
		/// <summary>
		/// 初始化 <see cref="Belvono.Api.Response.Fakes.ShimObsadexCreditWatchlistBriefGetResponse"/> 类的新实例
		/// </summary>
		public ShimObsadexCreditWatchlistBriefGetResponse()
		{
		}

		/// <summary>
		/// 初始化 <see cref="Belvono.Api.Response.Fakes.ShimObsadexCreditWatchlistBriefGetResponse"/> 类的新实例
		/// </summary>
		/// <param name="instance">
		/// 原始实例
		/// </param>
		public ShimObsadexCreditWatchlistBriefGetResponse(ObsadexCreditWatchlistBriefGetResponse instance) : base(instance)
		{
		}

		/// <summary>
		/// 将所有实例行为更改为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Unshimmed members on every instance fall through to the real code.
			ShimObsadexCreditWatchlistBriefGetResponse.Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// 将所有实例行为更改为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Unshimmed members on every instance throw NotImplementedException instead of
			// running.
			ShimObsadexCreditWatchlistBriefGetResponse.Behavior = ShimBehaviors.NotImplemented;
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
				// Attaches to the type as a whole, so one call affects all instances at once.
				ShimBehaviors.AttachToType(typeof(ObsadexCreditWatchlistBriefGetResponse), value);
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
				// Uncurrify adapts the instance-free Func<string> to the (instance, result) form
				// the runtime expects. base.Instance restricts the detour to the wrapped object.
				// new Type[0] states the empty parameter list of get_BizNo.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ObsadexCreditWatchlistBriefGetResponse, string>(value), typeof(ObsadexCreditWatchlistBriefGetResponse), base.Instance, "get_BizNo", typeof(string), new Type[0]);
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
				// The signature void (string) must agree with set_BizNo, or the runtime finds no
				// method to detour.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ObsadexCreditWatchlistBriefGetResponse, string>(value), typeof(ObsadexCreditWatchlistBriefGetResponse), (object)base.Instance, "set_BizNo", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置构造函数的方法挂钩
		/// </summary>
		/// <value>
		/// 未定义任何方法体的委托。
		/// </value>
		/// <remarks>
		/// 方法: 无的 public ObsadexCreditWatchlistBriefGetResponse()
		/// </remarks>
		public static FakesDelegates.Action<ObsadexCreditWatchlistBriefGetResponse> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Static: with a null instance it replaces the public parameterless constructor
				// for all new objects. The argument is the object being built.
				ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCreditWatchlistBriefGetResponse), null, ".ctor", typeof(void));
			}
		}

		/// <summary>
		/// 获取或设置 LevelGet 的方法挂钩
		/// </summary>
		/// <value>
		/// 未定义任何方法体的委托。
		/// </value>
		/// <remarks>
		/// 方法: System.String 的 public System.String get_Level()
		/// </remarks>
		public FakesDelegates.Func<string> LevelGet
		{
			[ShimMethod("get_Level", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The name string and the ShimMethod attribute must both stay "get_Level". A
				// rename in the response type would leave them pointing at nothing.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ObsadexCreditWatchlistBriefGetResponse, string>(value), typeof(ObsadexCreditWatchlistBriefGetResponse), base.Instance, "get_Level", typeof(string), new Type[0]);
			}
		}

		/// <summary>
		/// 获取或设置 LevelSetString 的方法挂钩
		/// </summary>
		/// <value>
		/// 未定义任何方法体的委托。
		/// </value>
		/// <remarks>
		/// 方法: System.Void 的 public System.Void set_Level(System.String value)
		/// </remarks>
		public FakesDelegates.Action<string> LevelSetString
		{
			[ShimMethod("set_Level", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Only calls on this shim's instance reach the delegate.
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ObsadexCreditWatchlistBriefGetResponse, string>(value), typeof(ObsadexCreditWatchlistBriefGetResponse), (object)base.Instance, "set_Level", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 定义 ObsadexCreditWatchlistBriefGetResponse 的所有实例的填充码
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
			public static FakesDelegates.Func<ObsadexCreditWatchlistBriefGetResponse, string> BizNoGet
			{
				[ShimMethod("get_BizNo", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// With a null instance the detour covers all objects, and the delegate
					// receives the object explicitly as its first argument.
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ObsadexCreditWatchlistBriefGetResponse), null, "get_BizNo", typeof(string), new Type[0]);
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
			public static FakesDelegates.Action<ObsadexCreditWatchlistBriefGetResponse, string> BizNoSetString
			{
				[ShimMethod("set_BizNo", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The arguments are the target object and the value being assigned.
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ObsadexCreditWatchlistBriefGetResponse), null, "set_BizNo", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 LevelGet 的方法挂钩
			/// </summary>
			/// <value>
			/// 未定义任何方法体的委托。
			/// </value>
			/// <remarks>
			/// 方法: System.String 的 public System.String get_Level()
			/// </remarks>
			public static FakesDelegates.Func<ObsadexCreditWatchlistBriefGetResponse, string> LevelGet
			{
				[ShimMethod("get_Level", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Applies to every instance. The delegate must return the string that Level
					// should report.
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ObsadexCreditWatchlistBriefGetResponse), null, "get_Level", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// 获取或设置 LevelSetString 的方法挂钩
			/// </summary>
			/// <value>
			/// 未定义任何方法体的委托。
			/// </value>
			/// <remarks>
			/// 方法: System.Void 的 public System.Void set_Level(System.String value)
			/// </remarks>
			public static FakesDelegates.Action<ObsadexCreditWatchlistBriefGetResponse, string> LevelSetString
			{
				[ShimMethod("set_Level", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Applies to every instance. The delegate replaces the assignment, so the real
					// setter does not run.
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ObsadexCreditWatchlistBriefGetResponse), null, "set_Level", typeof(void), typeof(string));
				}
			}
		}
	}
}
