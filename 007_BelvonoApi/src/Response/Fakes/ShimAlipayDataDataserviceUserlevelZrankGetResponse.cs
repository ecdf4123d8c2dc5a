/*
 * Lets tests under Microsoft Fakes substitute AlipayDataDataserviceUserlevelZrankGetResponse
 * behavior, mainly its Result property of type AlipayHighValueCustomerResult. Detours can target
 * one wrapped response through the instance properties, or every response through the AllInstances
 * nested class. The static Constructor swaps in a delegate for object creation. The Behavior
 * setters pick the fallback for members that have no detour. All of these pass through
 * ShimRuntime.SetShimPublicInstance, which looks up the method by name, return type and parameter
 * types, and they take effect only inside an open ShimsContext.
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
	
	
	/// <summary>AlipayDataDataserviceUserlevelZrankGetResponse 的填充码</summary>
	[DebuggerNonUserCode()]
	[DebuggerDisplay("AlipayDataDataserviceUserlevelZrankGetResponse 的填充码")]
	[ShimClass(typeof(global::Belvono.Api.Response.AlipayDataDataserviceUserlevelZrankGetResponse))]
	public class ShimAlipayDataDataserviceUserlevelZrankGetResponse : ShimBase<global::Belvono.Api.Response.AlipayDataDataserviceUserlevelZrankGetResponse>
	{
		public ShimAlipayDataDataserviceUserlevelZrankGetResponse()
		{
		}
		
		/// <summary>
		/// Ties the instance-level Result detours below to this one response object.
		/// </summary>
		public ShimAlipayDataDataserviceUserlevelZrankGetResponse(global::Belvono.Api.Response.AlipayDataDataserviceUserlevelZrankGetResponse instance) : base(instance)
		{
		}
		
		/// <summary>
		/// Supplies a canned AlipayHighValueCustomerResult for the wrapped object. Uncurrify
		/// reshapes the argument-free delegate to take the instance first, as the runtime requires.
		/// </summary>
		public FakesDelegates.Func<AlipayHighValueCustomerResult> ResultGet
		{
			[ShimMethod("get_Result", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayDataDataserviceUserlevelZrankGetResponse, AlipayHighValueCustomerResult>(), typeof(global::Belvono.Api.Response.AlipayDataDataserviceUserlevelZrankGetResponse), base.Instance, "get_Result", typeof(AlipayHighValueCustomerResult), new Type[0]);
			}
		}
		
		
		/// <summary>
		/// Matched by a void return and one AlipayHighValueCustomerResult parameter, so writes to
		/// Result on the wrapped object reach the delegate.
		/// </summary>
		public FakesDelegates.Action<AlipayHighValueCustomerResult> ResultSetAlipayHighValueCustomerResult
		{
			[ShimMethod("set_Result", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayDataDataserviceUserlevelZrankGetResponse, AlipayHighValueCustomerResult>(), typeof(global::Belvono.Api.Response.AlipayDataDataserviceUserlevelZrankGetResponse), base.Instance, "set_Result", typeof(void), new[] {
						typeof(AlipayHighValueCustomerResult)});
			}
		}
		
		/// <summary>
		/// Type-wide and null-targeted, this runs for each new response in place of its
		/// parameterless constructor.
		/// </summary>
		public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayDataDataserviceUserlevelZrankGetResponse> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataserviceUserlevelZrankGetResponse), null, ".ctor", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>
		/// Members without a detour follow the current default behavior of ShimBehaviors.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		
		/// <summary>
		/// Members without a detour throw, which surfaces calls that the test did not arrange.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		
		/// <summary>
		/// Write-only, and attached to the type rather than to one instance.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayDataDataserviceUserlevelZrankGetResponse), value);
			}
		}
		
		/// <summary>AlipayDataDataserviceUserlevelZrankGetResponse 的所有实例的填充码</summary>
		public static class AllInstances
		{
			/// <summary>
			/// Registered with a null target so that every response shares this getter. The
			/// delegate already receives the instance, so no Uncurrify is applied.
			/// </summary>
			public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayDataDataserviceUserlevelZrankGetResponse, AlipayHighValueCustomerResult> ResultGet
			{
				[ShimMethod("get_Result", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataserviceUserlevelZrankGetResponse), null, "get_Result", typeof(AlipayHighValueCustomerResult), new Type[0]);
				}
			}
			
			
			/// <summary>
			/// Shared setter detour for all responses. It receives the instance and the assigned
			/// AlipayHighValueCustomerResult.
			/// </summary>
			public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayDataDataserviceUserlevelZrankGetResponse, AlipayHighValueCustomerResult> ResultSetAlipayHighValueCustomerResult
			{
				[ShimMethod("set_Result", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataserviceUserlevelZrankGetResponse), null, "set_Result", typeof(void), new[] {
							typeof(AlipayHighValueCustomerResult)});
				}
			}
		}
	}
}
