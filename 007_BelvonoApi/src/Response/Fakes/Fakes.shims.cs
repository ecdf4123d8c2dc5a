/*
 * Lets tests replace the property accessors and the constructor of
 * AlipayAssetPointOrderQueryResponse with delegates through the Microsoft Fakes shim runtime. Each
 * write-only property hands its delegate to ShimRuntime.SetShimPublicInstance, along with the
 * target type, the accessor name and that accessor's return and parameter types. The per-instance
 * properties pass the bound Instance, so only that one object is detoured. The nested AllInstances
 * class and the static Constructor property pass null, so every object of the type is affected.
 * The static behavior members attach an IShimBehavior to the whole type, and every registration
 * only takes effect while a ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes
{
	using System;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using System.Diagnostics;
	
	
	/// <summary>
	///AlipayAssetPointOrderQueryResponse 的填充码
	///</summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay(@"AlipayAssetPointOrderQueryResponse 的填充码")]
	[ShimClass(typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse))]
	public class ShimAlipayAssetPointOrderQueryResponse : ShimBase<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse>
	{
		
		/// <summary>
		/// Leaves the choice of target object to ShimBase; every per-instance setter below reads
		/// ShimBase's Instance, so whichever object it holds is the one that gets detoured.
		/// </summary>
		public ShimAlipayAssetPointOrderQueryResponse()
		{
		}
		
		/// <summary>
		/// Wraps an existing response object, so delegates set through this shim apply to that
		/// object alone, while other instances keep their real accessors unless AllInstances is
		/// used.
		/// </summary>
		public ShimAlipayAssetPointOrderQueryResponse(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse instance) : 
				base(instance)
		{
		}
		
		/// <summary>
		///对 AlipayAssetPointOrderQueryResponse 的 'AlipayOrderNo' 方法的填充码
		///</summary>
		public FakesDelegates.Func<string> AlipayOrderNoGet
		{
			[ShimMethod("get_AlipayOrderNo", 20)]
			set
			{
// Uncurrify turns the parameterless Func<string> into a function that also takes the response as
// its first argument and ignores it, which is the instance-method shape the runtime expects. The
// trailing typeof(string) is the getter's return type and is used with the name to locate the
// accessor. For example, shim.AlipayOrderNoGet = () => "A1" makes only that object read "A1".
ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), ((object)(Instance)), "get_AlipayOrderNo", typeof(string));
			}
		}
		
		/// <summary>
		///获取 AlipayAssetPointOrderQueryResponse 的 'AlipayOrderNo' 的填充码
		///</summary>
		public FakesDelegates.Action<string> AlipayOrderNoSetString
		{
			[ShimMethod("set_AlipayOrderNo", 20)]
			set
			{
// The type list gives the setter's return type (void) and then its parameter type (string). The
// delegate runs instead of the setter body, so the assigned value is not stored unless the
// delegate stores it itself, and the unshimmed getter keeps returning the previous value.
ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), ((object)(Instance)), "set_AlipayOrderNo", typeof(void), typeof(string));
			}
		}
		
		/// <summary>
		///将 ShimAlipayAssetPointOrderQueryResponse 设置为当前模拟行为的一个快捷方式。有关更多信息，请参见“http://go.microsoft.com/fwlink/?LinkID=204245”。
		///</summary>
		public static void BehaveAsCurrent()
		{
			// Attaches the behavior exposed by ShimBehaviors.CurrentProxy to the whole response
			// type, so members that have no delegate of their own are handled by that behavior
			// instead of running their real code.
			ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), ShimBehaviors.CurrentProxy);
		}
		
		/// <summary>
		///将 ShimAlipayAssetPointOrderQueryResponse 设置为“未实现”行为的快捷方式。有关更多信息，请参见“http://go.microsoft.com/fwlink/?LinkID=204245”。
		///</summary>
		public static void BehaveAsNotImplemented()
		{
			// Routes every member of the response type that lacks an explicit delegate to the
			// NotImplemented behavior, which throws when such a member is called, so tests fail on
			// any call they did not expect.
			ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), ShimBehaviors.NotImplemented);
		}
		
		/// <summary>
		///获取或设置当前填充程序用于 AlipayAssetPointOrderQueryResponse 的填充行为。
		///</summary>
		public static IShimBehavior Behavior
		{
			set
			{
// Write-only: assigning a behavior attaches it to the whole type, and this property cannot read
// the current behavior back.
ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), value);
			}
		}
		
		/// <summary>
		///AlipayAssetPointOrderQueryResponse 构造函数的填充码
		///</summary>
		public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
// The null instance makes this detour type-wide. The delegate receives the object under
// construction and replaces the real constructor body, so anything that constructor would set
// stays at its default unless the delegate sets it. For example, Constructor = r => new
// ShimAlipayAssetPointOrderQueryResponse(r) { PointCountGet = () => 5 } makes each new response
// report PointCount 5.
ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>
		///对 AlipayAssetPointOrderQueryResponse 的 'CreateTime' 方法的填充码
		///</summary>
		public FakesDelegates.Func<string> CreateTimeGet
		{
			[ShimMethod("get_CreateTime", 20)]
			set
			{
// Same per-instance pattern as AlipayOrderNoGet. CreateTime is typed as a string here, so the
// delegate returns text and no date parsing or format check happens in the shim.
ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), ((object)(Instance)), "get_CreateTime", typeof(string));
			}
		}
		
		/// <summary>
		///获取 AlipayAssetPointOrderQueryResponse 的 'CreateTime' 的填充码
		///</summary>
		public FakesDelegates.Action<string> CreateTimeSetString
		{
			[ShimMethod("set_CreateTime", 20)]
			set
			{
// Replaces the CreateTime setter for the bound object only; the real setter is skipped, so the
// delegate must record the value if the test later reads it.
ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), ((object)(Instance)), "set_CreateTime", typeof(void), typeof(string));
			}
		}
		
		/// <summary>
		///对 AlipayAssetPointOrderQueryResponse 的 'DispatchUserId' 方法的填充码
		///</summary>
		public FakesDelegates.Func<string> DispatchUserIdGet
		{
			[ShimMethod("get_DispatchUserId", 20)]
			set
			{
// Detours DispatchUserId reads on the bound object; the result is whatever string the delegate
// returns, including null.
ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), ((object)(Instance)), "get_DispatchUserId", typeof(string));
			}
		}
		
		/// <summary>
		///获取 AlipayAssetPointOrderQueryResponse 的 'DispatchUserId' 的填充码
		///</summary>
		public FakesDelegates.Action<string> DispatchUserIdSetString
		{
			[ShimMethod("set_DispatchUserId", 20)]
			set
			{
// Registers the (void, string) setter signature; if it did not match the real accessor's
// signature, the runtime would not find the setter.
ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), ((object)(Instance)), "set_DispatchUserId", typeof(void), typeof(string));
			}
		}
		
		/// <summary>
		///对 AlipayAssetPointOrderQueryResponse 的 'Memo' 方法的填充码
		///</summary>
		public FakesDelegates.Func<string> MemoGet
		{
			[ShimMethod("get_Memo", 20)]
			set
			{
// Detours Memo reads for the bound object; returning null or an empty string is passed straight
// through to the caller.
ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), ((object)(Instance)), "get_Memo", typeof(string));
			}
		}
		
		/// <summary>
		///获取 AlipayAssetPointOrderQueryResponse 的 'Memo' 的填充码
		///</summary>
		public FakesDelegates.Action<string> MemoSetString
		{
			[ShimMethod("set_Memo", 20)]
			set
			{
// Memo writes reach the delegate instead of the object, so the object's stored Memo is left
// unchanged.
ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), ((object)(Instance)), "set_Memo", typeof(void), typeof(string));
			}
		}
		
		/// <summary>
		///对 AlipayAssetPointOrderQueryResponse 的 'MerchantOrderNo' 方法的填充码
		///</summary>
		public FakesDelegates.Func<string> MerchantOrderNoGet
		{
			[ShimMethod("get_MerchantOrderNo", 20)]
			set
			{
// Detours MerchantOrderNo reads for the bound object only; other response objects still return
// their stored value.
ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), ((object)(Instance)), "get_MerchantOrderNo", typeof(string));
			}
		}
		
		/// <summary>
		///获取 AlipayAssetPointOrderQueryResponse 的 'MerchantOrderNo' 的填充码
		///</summary>
		public FakesDelegates.Action<string> MerchantOrderNoSetString
		{
			[ShimMethod("set_MerchantOrderNo", 20)]
			set
			{
// The delegate receives the value passed to the MerchantOrderNo setter, which lets a test capture
// what production code assigned.
ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), ((object)(Instance)), "set_MerchantOrderNo", typeof(void), typeof(string));
			}
		}
		
		/// <summary>
		///对 AlipayAssetPointOrderQueryResponse 的 'OrderStatus' 方法的填充码
		///</summary>
		public FakesDelegates.Func<string> OrderStatusGet
		{
			[ShimMethod("get_OrderStatus", 20)]
			set
			{
// OrderStatus is a plain string here, so a test can return any text; the shim itself enforces no
// set of allowed statuses.
ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), ((object)(Instance)), "get_OrderStatus", typeof(string));
			}
		}
		
		/// <summary>
		///获取 AlipayAssetPointOrderQueryResponse 的 'OrderStatus' 的填充码
		///</summary>
		public FakesDelegates.Action<string> OrderStatusSetString
		{
			[ShimMethod("set_OrderStatus", 20)]
			set
			{
// Replaces the OrderStatus setter on the bound object; the real assignment does not happen.
ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), ((object)(Instance)), "set_OrderStatus", typeof(void), typeof(string));
			}
		}
		
		/// <summary>
		///对 AlipayAssetPointOrderQueryResponse 的 'PointCount' 方法的填充码
		///</summary>
		public FakesDelegates.Func<long> PointCountGet
		{
			[ShimMethod("get_PointCount", 20)]
			set
			{
// PointCount is a long, so both the Uncurrify type argument and the return type passed to the
// runtime are long rather than string. A delegate such as () => 100 still compiles through
// implicit int-to-long widening and yields 100L.
ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, long>(value))), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), ((object)(Instance)), "get_PointCount", typeof(long));
			}
		}
		
		/// <summary>
		///获取 AlipayAssetPointOrderQueryResponse 的 'PointCount' 的填充码
		///</summary>
		public FakesDelegates.Action<long> PointCountSetInt64
		{
			[ShimMethod("set_PointCount", 20)]
			set
			{
// The Int64 suffix in the property name reflects the long parameter, and the signature passed here
// is (void, long) to match it.
ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, long>(value))), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), ((object)(Instance)), "set_PointCount", typeof(void), typeof(long));
			}
		}
		
		/// <summary>
		///对 AlipayAssetPointOrderQueryResponse 的 'ReceiveUserId' 方法的填充码
		///</summary>
		public FakesDelegates.Func<string> ReceiveUserIdGet
		{
			[ShimMethod("get_ReceiveUserId", 20)]
			set
			{
// Detours ReceiveUserId reads on the bound object to whatever string the delegate yields.
ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), ((object)(Instance)), "get_ReceiveUserId", typeof(string));
			}
		}
		
		/// <summary>
		///获取 AlipayAssetPointOrderQueryResponse 的 'ReceiveUserId' 的填充码
		///</summary>
		public FakesDelegates.Action<string> ReceiveUserIdSetString
		{
			[ShimMethod("set_ReceiveUserId", 20)]
			set
			{
// ReceiveUserId writes go to the delegate; without a delegate that stores the value, later reads
// keep the old one.
ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), ((object)(Instance)), "set_ReceiveUserId", typeof(void), typeof(string));
			}
		}
		
		/// <summary>
		///ShimAlipayAssetPointOrderQueryResponse 的所有实例
		///</summary>
		public static class AllInstances
		{

			/// <summary>
			///对 AlipayAssetPointOrderQueryResponse 的 'AlipayOrderNo' 方法的填充码
			///</summary>
			public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string> AlipayOrderNoGet
			{
				[ShimMethod("get_AlipayOrderNo", 20)]
				set
				{
// Here the delegate already takes the response as its first argument, so no Uncurrify is needed.
// The null instance applies the detour to every AlipayAssetPointOrderQueryResponse, including
// objects created after the assignment, and the delegate can inspect the object it is called on.
ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), null, "get_AlipayOrderNo", typeof(string));
				}
			}

			/// <summary>
			///获取 AlipayAssetPointOrderQueryResponse 的 'AlipayOrderNo' 的填充码
			///</summary>
			public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string> AlipayOrderNoSetString
			{
				[ShimMethod("set_AlipayOrderNo", 20)]
				set
				{
// Type-wide setter detour: the delegate gets the target object and the assigned string, so it can
// write the value to the object or to a test-side record.
ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), null, "set_AlipayOrderNo", typeof(void), typeof(string));
				}
			}

			/// <summary>
			///对 AlipayAssetPointOrderQueryResponse 的 'CreateTime' 方法的填充码
			///</summary>
			public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string> CreateTimeGet
			{
				[ShimMethod("get_CreateTime", 20)]
				set
				{
// Applies to all instances; for example, (r) => "t0" makes CreateTime read "t0" on every response.
ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), null, "get_CreateTime", typeof(string));
				}
			}

			/// <summary>
			///获取 AlipayAssetPointOrderQueryResponse 的 'CreateTime' 的填充码
			///</summary>
			public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string> CreateTimeSetString
			{
				[ShimMethod("set_CreateTime", 20)]
				set
				{
// Replaces the CreateTime setter on every instance, so no response stores CreateTime through the
// real setter while this detour is active.
ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), null, "set_CreateTime", typeof(void), typeof(string));
				}
			}

			/// <summary>
			///对 AlipayAssetPointOrderQueryResponse 的 'DispatchUserId' 方法的填充码
			///</summary>
			public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string> DispatchUserIdGet
			{
				[ShimMethod("get_DispatchUserId", 20)]
				set
				{
// Type-wide DispatchUserId getter; the delegate can vary its result per object because it receives
// the instance.
ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), null, "get_DispatchUserId", typeof(string));
				}
			}

			/// <summary>
			///获取 AlipayAssetPointOrderQueryResponse 的 'DispatchUserId' 的填充码
			///</summary>
			public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string> DispatchUserIdSetString
			{
				[ShimMethod("set_DispatchUserId", 20)]
				set
				{
// Replaces the DispatchUserId setter type-wide, using the same (void, string) signature as the
// per-instance form.
ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), null, "set_DispatchUserId", typeof(void), typeof(string));
				}
			}

			/// <summary>
			///对 AlipayAssetPointOrderQueryResponse 的 'Memo' 方法的填充码
			///</summary>
			public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string> MemoGet
			{
				[ShimMethod("get_Memo", 20)]
				set
				{
// Type-wide Memo getter; returning null here makes every response report a null Memo.
ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), null, "get_Memo", typeof(string));
				}
			}

			/// <summary>
			///获取 AlipayAssetPointOrderQueryResponse 的 'Memo' 的填充码
			///</summary>
			public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string> MemoSetString
			{
				[ShimMethod("set_Memo", 20)]
				set
				{
// Replaces the Memo setter for all instances; the delegate receives the object first and then the
// value.
ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), null, "set_Memo", typeof(void), typeof(string));
				}
			}

			/// <summary>
			///对 AlipayAssetPointOrderQueryResponse 的 'MerchantOrderNo' 方法的填充码
			///</summary>
			public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string> MerchantOrderNoGet
			{
				[ShimMethod("get_MerchantOrderNo", 20)]
				set
				{
// Type-wide MerchantOrderNo getter, registered with a string return type.
ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), null, "get_MerchantOrderNo", typeof(string));
				}
			}

			/// <summary>
			///获取 AlipayAssetPointOrderQueryResponse 的 'MerchantOrderNo' 的填充码
			///</summary>
			public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string> MerchantOrderNoSetString
			{
				[ShimMethod("set_MerchantOrderNo", 20)]
				set
				{
// Replaces the MerchantOrderNo setter for every instance while the shim context is open.
ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), null, "set_MerchantOrderNo", typeof(void), typeof(string));
				}
			}

			/// <summary>
			///对 AlipayAssetPointOrderQueryResponse 的 'OrderStatus' 方法的填充码
			///</summary>
			public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string> OrderStatusGet
			{
				[ShimMethod("get_OrderStatus", 20)]
				set
				{
// Type-wide OrderStatus getter; any string the delegate returns is handed straight to callers.
ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), null, "get_OrderStatus", typeof(string));
				}
			}

			/// <summary>
			///获取 AlipayAssetPointOrderQueryResponse 的 'OrderStatus' 的填充码
			///</summary>
			public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string> OrderStatusSetString
			{
				[ShimMethod("set_OrderStatus", 20)]
				set
				{
// Replaces the OrderStatus setter type-wide, with the (void, string) signature.
ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), null, "set_OrderStatus", typeof(void), typeof(string));
				}
			}

			/// <summary>
			///对 AlipayAssetPointOrderQueryResponse 的 'PointCount' 方法的填充码
			///</summary>
			public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, long> PointCountGet
			{
				[ShimMethod("get_PointCount", 20)]
				set
				{
// Type-wide PointCount getter; the delegate must return a long, for example (r) => 0L makes every
// response report zero points.
ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), null, "get_PointCount", typeof(long));
				}
			}

			/// <summary>
			///获取 AlipayAssetPointOrderQueryResponse 的 'PointCount' 的填充码
			///</summary>
			public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, long> PointCountSetInt64
			{
				[ShimMethod("set_PointCount", 20)]
				set
				{
// Replaces the PointCount setter for every instance; the long parameter type must match the real
// accessor for the runtime to find it.
ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), null, "set_PointCount", typeof(void), typeof(long));
				}
			}

			/// <summary>
			///对 AlipayAssetPointOrderQueryResponse 的 'ReceiveUserId' 方法的填充码
			///</summary>
			public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string> ReceiveUserIdGet
			{
				[ShimMethod("get_ReceiveUserId", 20)]
				set
				{
// Type-wide ReceiveUserId getter, registered with a string return type.
ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), null, "get_ReceiveUserId", typeof(string));
				}
			}

			/// <summary>
			///获取 AlipayAssetPointOrderQueryResponse 的 'ReceiveUserId' 的填充码
			///</summary>
			public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse, string> ReceiveUserIdSetString
			{
				[ShimMethod("set_ReceiveUserId", 20)]
				set
				{
// Replaces the ReceiveUserId setter on every instance, so the setter body does not run and
// assigned values are dropped unless the delegate keeps them.
ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayAssetPointOrderQueryResponse), null, "set_ReceiveUserId", typeof(void), typeof(string));
				}
			}
		}
	}
}
