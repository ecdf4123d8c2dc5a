/*
 * Gives tests under Microsoft Fakes a way to override AlipayDataDataserviceCodeRecoResponse. The
 * main target is its Result property of type AlipayCodeRecoResult. The shim class follows the same
 * registration pattern throughout: every write-only property forwards a delegate to
 * ShimRuntime.SetShimPublicInstance along with the method name and signature. The target is either
 * the wrapped instance or null for type-wide detours. A ShimsContext must be open for these
 * detours to be honored.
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
	
	
	/// <summary>AlipayDataDataserviceCodeRecoResponse 的填充码</summary>
	[DebuggerNonUserCode()]
	[DebuggerDisplay("AlipayDataDataserviceCodeRecoResponse 的填充码")]
	[ShimClass(typeof(global::Belvono.Api.Response.AlipayDataDataserviceCodeRecoResponse))]
	public class ShimAlipayDataDataserviceCodeRecoResponse : ShimBase<global::Belvono.Api.Response.AlipayDataDataserviceCodeRecoResponse>
	{
		public ShimAlipayDataDataserviceCodeRecoResponse()
		{
		}
		
		/// <summary>
		/// Detours set through this wrapper apply to the given response only.
		/// </summary>
		public ShimAlipayDataDataserviceCodeRecoResponse(global::Belvono.Api.Response.AlipayDataDataserviceCodeRecoResponse instance) : base(instance)
		{
		}
		
		/// <summary>
		/// The getter is matched on get_Result with an AlipayCodeRecoResult return and no
		/// parameters. Uncurrify inserts the instance argument that the runtime passes on each
		/// call.
		/// </summary>
		public FakesDelegates.Func<AlipayCodeRecoResult> ResultGet
		{
			[ShimMethod("get_Result", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayDataDataserviceCodeRecoResponse, AlipayCodeRecoResult>(), typeof(global::Belvono.Api.Response.AlipayDataDataserviceCodeRecoResponse), base.Instance, "get_Result", typeof(AlipayCodeRecoResult), new Type[0]);
			}
		}
		
		
		/// <summary>
		/// Detours assignments to Result on the wrapped object. The signature passed here is void
		/// with one AlipayCodeRecoResult parameter.
		/// </summary>
		public FakesDelegates.Action<AlipayCodeRecoResult> ResultSetAlipayCodeRecoResult
		{
			[ShimMethod("set_Result", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayDataDataserviceCodeRecoResponse, AlipayCodeRecoResult>(), typeof(global::Belvono.Api.Response.AlipayDataDataserviceCodeRecoResponse), base.Instance, "set_Result", typeof(void), new[] {
						typeof(AlipayCodeRecoResult)});
			}
		}
		
		/// <summary>
		/// Replaces the parameterless constructor of every response created while the detour is
		/// active. The delegate gets the instance under construction.
		/// </summary>
		public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayDataDataserviceCodeRecoResponse> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataserviceCodeRecoResponse), null, ".ctor", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>
		/// Routes members without a detour to the current default behavior of ShimBehaviors.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		
		/// <summary>
		/// Attaches the behavior type-wide, covering every member of the type that has no detour.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayDataDataserviceCodeRecoResponse), value);
			}
		}
		
		/// <summary>AlipayDataDataserviceCodeRecoResponse 的所有实例的填充码</summary>
		public static class AllInstances
		{
			/// <summary>
			/// Uses a null target so that every response of the type returns what this delegate
			/// gives. The delegate sees which instance was asked.
			/// </summary>
			public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayDataDataserviceCodeRecoResponse, AlipayCodeRecoResult> ResultGet
			{
				[ShimMethod("get_Result", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataserviceCodeRecoResponse), null, "get_Result", typeof(AlipayCodeRecoResult), new Type[0]);
				}
			}
			
			
			/// <summary>
			/// Type-wide replacement for the Result setter. It receives the instance and the
			/// assigned value.
			/// </summary>
			public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayDataDataserviceCodeRecoResponse, AlipayCodeRecoResult> ResultSetAlipayCodeRecoResult
			{
				[ShimMethod("set_Result", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataserviceCodeRecoResponse), null, "set_Result", typeof(void), new[] {
							typeof(AlipayCodeRecoResult)});
				}
			}
		}
	}
}
