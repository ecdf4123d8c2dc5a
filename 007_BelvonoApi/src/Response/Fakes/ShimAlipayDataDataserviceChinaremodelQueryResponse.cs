/*
 * Provides Microsoft Fakes detours for AlipayDataDataserviceChinaremodelQueryResponse, whose one
 * replaceable property is Result, typed AlipayChinareModelResult. A test can detour Result on one
 * wrapped object through the instance properties, or on every object through AllInstances. It can
 * also intercept construction through the static Constructor. Each assignment is registered with
 * ShimRuntime under the method's name, its return type and its parameter types. The registration
 * lasts only as long as the active ShimsContext. The Behavior setters choose the fallback used for
 * members that are left without a detour.
 */
namespace Belvono.Api.Response.Fakes
{
	using System;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using Belvono.Api.Domain;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Instances;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	
	
	/// <summary>AlipayDataDataserviceChinaremodelQueryResponse 的填充码</summary>
	[DebuggerNonUserCode()]
	[DebuggerDisplay("AlipayDataDataserviceChinaremodelQueryResponse 的填充码")]
	[ShimClass(typeof(global::Belvono.Api.Response.AlipayDataDataserviceChinaremodelQueryResponse))]
	public class ShimAlipayDataDataserviceChinaremodelQueryResponse : ShimBase<global::Belvono.Api.Response.AlipayDataDataserviceChinaremodelQueryResponse>
	{
		public ShimAlipayDataDataserviceChinaremodelQueryResponse()
		{
		}
		
		/// <summary>
		/// Binds the instance-level detours to this one response. Other objects of the type keep
		/// their normal Result unless AllInstances is set.
		/// </summary>
		public ShimAlipayDataDataserviceChinaremodelQueryResponse(global::Belvono.Api.Response.AlipayDataDataserviceChinaremodelQueryResponse instance) : base(instance)
		{
		}
		
		/// <summary>
		/// A test can return a prepared AlipayChinareModelResult without filling the real property.
		/// Uncurrify adapts the delegate to the instance-first form that the runtime expects.
		/// </summary>
		public FakesDelegates.Func<AlipayChinareModelResult> ResultGet
		{
			[ShimMethod("get_Result", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayDataDataserviceChinaremodelQueryResponse, AlipayChinareModelResult>(), typeof(global::Belvono.Api.Response.AlipayDataDataserviceChinaremodelQueryResponse), base.Instance, "get_Result", typeof(AlipayChinareModelResult), new Type[0]);
			}
		}
		
		
		/// <summary>
		/// Identified by its void return and its one AlipayChinareModelResult parameter, so this
		/// replaces only the setter of Result.
		/// </summary>
		public FakesDelegates.Action<AlipayChinareModelResult> ResultSetAlipayChinareModelResult
		{
			[ShimMethod("set_Result", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayDataDataserviceChinaremodelQueryResponse, AlipayChinareModelResult>(), typeof(global::Belvono.Api.Response.AlipayDataDataserviceChinaremodelQueryResponse), base.Instance, "set_Result", typeof(void), new[] {
						typeof(AlipayChinareModelResult)});
			}
		}
		
		/// <summary>
		/// Static and registered with a null target, so it applies to every construction of the
		/// type. The new object is passed to the delegate.
		/// </summary>
		public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayDataDataserviceChinaremodelQueryResponse> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataserviceChinaremodelQueryResponse), null, ".ctor", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>
		/// Members without a detour defer to the current default behavior of ShimBehaviors.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		
		/// <summary>
		/// Members without a detour throw when called, which shows any call the test did not plan
		/// for.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		
		/// <summary>
		/// Setting this applies the behavior to the whole response type, not to a single wrapped
		/// object.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayDataDataserviceChinaremodelQueryResponse), value);
			}
		}
		
		/// <summary>AlipayDataDataserviceChinaremodelQueryResponse 的所有实例的填充码</summary>
		public static class AllInstances
		{
			public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayDataDataserviceChinaremodelQueryResponse, AlipayChinareModelResult> ResultGet
			{
				[ShimMethod("get_Result", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataserviceChinaremodelQueryResponse), null, "get_Result", typeof(AlipayChinareModelResult), new Type[0]);
				}
			}
			
			
			/// <summary>
			/// Receives both the response and the value being assigned, so one delegate can tell
			/// apart the objects that it serves.
			/// </summary>
			public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayDataDataserviceChinaremodelQueryResponse, AlipayChinareModelResult> ResultSetAlipayChinareModelResult
			{
				[ShimMethod("set_Result", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataserviceChinaremodelQueryResponse), null, "set_Result", typeof(void), new[] {
							typeof(AlipayChinareModelResult)});
				}
			}
		}
	}
}
