/*
 * Lets tests under Microsoft Fakes replace members of
 * AlipayDataDataserviceBillDownloadurlQueryResponse at run time. Each write-only property passes a
 * delegate to ShimRuntime.SetShimPublicInstance, which detours the named method to that delegate.
 * Instance-level properties bind the detour to the object held by ShimBase. The static Constructor
 * and the AllInstances properties pass a null target, so they reach every object of the type.
 * Behavior and its two helpers decide what happens when a member with no detour is called, and
 * every detour works only while a ShimsContext is open.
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
	
	
	/// <summary>AlipayDataDataserviceBillDownloadurlQueryResponse 的填充码</summary>
	[DebuggerNonUserCode()]
	[DebuggerDisplay("AlipayDataDataserviceBillDownloadurlQueryResponse 的填充码")]
	[ShimClass(typeof(global::Belvono.Api.Response.AlipayDataDataserviceBillDownloadurlQueryResponse))]
	public class ShimAlipayDataDataserviceBillDownloadurlQueryResponse : ShimBase<global::Belvono.Api.Response.AlipayDataDataserviceBillDownloadurlQueryResponse>
	{
		public ShimAlipayDataDataserviceBillDownloadurlQueryResponse()
		{
		}
		
		/// <summary>
		/// Wraps an existing response object, so the instance-level properties below detour calls
		/// on that one object only.
		/// </summary>
		public ShimAlipayDataDataserviceBillDownloadurlQueryResponse(global::Belvono.Api.Response.AlipayDataDataserviceBillDownloadurlQueryResponse instance) : base(instance)
		{
		}
		
		/// <summary>
		/// Uncurrify turns the argument-free delegate into one that takes the response as its first
		/// argument, which is the form the runtime stores. The getter is found by its name, its
		/// string return type and an empty parameter list.
		/// </summary>
		public FakesDelegates.Func<string> BillDownloadUrlGet
		{
			[ShimMethod("get_BillDownloadUrl", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayDataDataserviceBillDownloadurlQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayDataDataserviceBillDownloadurlQueryResponse), base.Instance, "get_BillDownloadUrl", typeof(string), new Type[0]);
			}
		}
		
		
		/// <summary>
		/// Matches the property setter by its void return and its single string parameter, so a
		/// test can capture or drop values written to BillDownloadUrl.
		/// </summary>
		public FakesDelegates.Action<string> BillDownloadUrlSetString
		{
			[ShimMethod("set_BillDownloadUrl", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayDataDataserviceBillDownloadurlQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayDataDataserviceBillDownloadurlQueryResponse), base.Instance, "set_BillDownloadUrl", typeof(void), new[] {
						typeof(string)});
			}
		}
		
		/// <summary>
		/// With a null target, the delegate runs in place of the constructor for every new response
		/// and receives the object being built.
		/// </summary>
		public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayDataDataserviceBillDownloadurlQueryResponse> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataserviceBillDownloadurlQueryResponse), null, ".ctor", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>
		/// CurrentProxy follows whatever default behavior ShimBehaviors holds when a member with no
		/// detour is called.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		
		/// <summary>
		/// Makes any member of the type that has no detour throw instead of running.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		
		/// <summary>
		/// Write-only. It attaches to the type, so it affects every member of that type that has no
		/// detour.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayDataDataserviceBillDownloadurlQueryResponse), value);
			}
		}
		
		/// <summary>AlipayDataDataserviceBillDownloadurlQueryResponse 的所有实例的填充码</summary>
		public static class AllInstances
		{
			/// <summary>
			/// This delegate already takes the response as its first argument, so it is registered
			/// for all instances without Uncurrify.
			/// </summary>
			public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayDataDataserviceBillDownloadurlQueryResponse, string> BillDownloadUrlGet
			{
				[ShimMethod("get_BillDownloadUrl", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataserviceBillDownloadurlQueryResponse), null, "get_BillDownloadUrl", typeof(string), new Type[0]);
				}
			}
			
			
			public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayDataDataserviceBillDownloadurlQueryResponse, string> BillDownloadUrlSetString
			{
				[ShimMethod("set_BillDownloadUrl", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataDataserviceBillDownloadurlQueryResponse), null, "set_BillDownloadUrl", typeof(void), new[] {
							typeof(string)});
				}
			}
		}
	}
}
