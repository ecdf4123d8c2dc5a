/*
 * Allows tests under Microsoft Fakes to intercept construction of
 * AlipayDataDataserviceSdfsdfResponse and to set the fallback behavior for its members. No
 * property detours are offered for this type.
 */
namespace Belvono.Api.Response.Fakes
{
	using System;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Instances;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	
	
	/// <summary>AlipayDataDataserviceSdfsdfResponse 的填充码</summary>
	[DebuggerNonUserCode()]
	[DebuggerDisplay("AlipayDataDataserviceSdfsdfResponse 的填充码")]
	[ShimClass(typeof(global::Belvono.Api.Response.AlipayDataDataserviceSdfsdfResponse))]
	public class ShimAlipayDataDataserviceSdfsdfResponse : ShimBase<global::Belvono.Api.Response.AlipayDataDataserviceSdfsdfResponse>
	{
		public ShimAlipayDataDataserviceSdfsdfResponse()
		{
		}
		
		public ShimAlipayDataDataserviceSdfsdfResponse(global::Belvono.Api.Response.AlipayDataDataserviceSdfsdfResponse instance) : base(instance)
		{
		}
		
		/// <summary>
		/// With a null target, the delegate replaces the parameterless constructor of every
		/// AlipayDataDataserviceSdfsdfResponse and receives the new object.
		/// </summary>
		public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayDataDataserviceSdfsdfResponse> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataserviceSdfsdfResponse), null, ".ctor", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>
		/// Falls back to the default behavior that ShimBehaviors holds when a call is made.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		
		/// <summary>
		/// Any member of the type that has no detour throws when it is called.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		
		/// <summary>
		/// Applies to the whole type, because this class defines no instance-level detours.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayDataDataserviceSdfsdfResponse), value);
			}
		}
	}
}
