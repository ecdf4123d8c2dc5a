/*
 * Lets tests running under Microsoft Fakes replace PromoTool's constructor and the accessors of
 * its PointCard, SendRule, Status, Voucher and VoucherNo properties with delegates. Each
 * write-only property hands its delegate to ShimRuntime along with the target type, the accessor's
 * runtime name, its return type and its parameter types, which together select the method to
 * detour. Members on a ShimPromoTool object detour only the wrapped PromoTool. Constructor and the
 * AllInstances members register with a null instance and so apply to every PromoTool. The detours
 * take effect only inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
	using System;
	using System.Diagnostics;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes;
	using Belvono.Api.Domain;
	

	/// <summary>Shim class for Belvono.Api.Domain.PromoTool</summary>
	[ShimClass(typeof(Belvono.Api.Domain.PromoTool))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("PromoTool 的填充码")]
	public class ShimPromoTool : ShimBase<Belvono.Api.Domain.PromoTool>
    {
		/// <summary>
		/// Leaves the wrapped object to ShimBase; the per-instance shims below register against
		/// whatever base.Instance holds.
		/// </summary>
		public ShimPromoTool()
            : base()
        {
        }
		
		/// <summary>
		/// Wraps an existing PromoTool, so the per-instance shims below change only that object and
		/// other PromoTool instances keep running their own code.
		/// </summary>
		public ShimPromoTool(Belvono.Api.Domain.PromoTool instance)
            : base(instance)
        {
        }
		
		/// <summary>
		/// Points the fallback for PromoTool members that have no delegate attached at
		/// ShimBehaviors.CurrentProxy, which defers to whatever ShimBehaviors.Current holds when
		/// the member runs.
		/// </summary>
		public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
		
		/// <summary>
		/// Calls to PromoTool members with no delegate attached then throw instead of running their
		/// own code, which shows a test any member it reaches but did not replace.
		/// </summary>
		public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

		
		/// <summary>
		/// Attaching a behavior applies to the whole type, so it governs every PromoTool member
		/// that lacks an explicit shim, not just the wrapped instance.
		/// </summary>
		public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.PromoTool), value); }
        }
		
		/// <summary>
		/// Runs the delegate in place of PromoTool's parameterless constructor and passes it the
		/// object being built; the null instance argument makes this apply to every construction.
		/// </summary>
		public static FakesDelegates.Action<Belvono.Api.Domain.PromoTool> Constructor
        {
			[ShimMethod(".ctor", 20)]
			set { ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PromoTool), null, ".ctor", typeof(void)); }
        }
		
		/// <summary>
		/// Uncurrify turns the receiver-free delegate into one that takes the PromoTool as its
		/// first argument and ignores it, so the runtime can call it like the real getter;
		/// base.Instance limits the detour to the wrapped object.
		/// </summary>
		public FakesDelegates.Func<Belvono.Api.Domain.PointCard> PointCardGet
        {
			[ShimMethod("get_PointCard", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.PromoTool, Belvono.Api.Domain.PointCard>(), typeof(Belvono.Api.Domain.PromoTool), base.Instance, "get_PointCard", typeof(Belvono.Api.Domain.PointCard)); }
        }
		
		/// <summary>
		/// Setters pass typeof(void) as the return type and then the parameter type, so the runtime
		/// matches set_PointCard taking one PointCard; the delegate receives the value being
		/// assigned.
		/// </summary>
		public FakesDelegates.Action<Belvono.Api.Domain.PointCard> PointCardSetPointCard
        {
			[ShimMethod("set_PointCard", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.PromoTool, Belvono.Api.Domain.PointCard>(), typeof(Belvono.Api.Domain.PromoTool), base.Instance, "set_PointCard", typeof(void), typeof(Belvono.Api.Domain.PointCard)); }
        }
		
		public FakesDelegates.Func<Belvono.Api.Domain.SendRule> SendRuleGet
        {
			[ShimMethod("get_SendRule", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.PromoTool, Belvono.Api.Domain.SendRule>(), typeof(Belvono.Api.Domain.PromoTool), base.Instance, "get_SendRule", typeof(Belvono.Api.Domain.SendRule)); }
        }
		
		public FakesDelegates.Action<Belvono.Api.Domain.SendRule> SendRuleSetSendRule
        {
			[ShimMethod("set_SendRule", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.PromoTool, Belvono.Api.Domain.SendRule>(), typeof(Belvono.Api.Domain.PromoTool), base.Instance, "set_SendRule", typeof(void), typeof(Belvono.Api.Domain.SendRule)); }
        }
		
		/// <summary>
		/// Example: after StatusGet = () =&gt; "x", reading Status on the wrapped object returns
		/// "x", while other PromoTool objects run their own getter.
		/// </summary>
		public FakesDelegates.Func<string> StatusGet
        {
			[ShimMethod("get_Status", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.PromoTool, string>(), typeof(Belvono.Api.Domain.PromoTool), base.Instance, "get_Status", typeof(string)); }
        }
		
		public FakesDelegates.Action<string> StatusSetString
        {
			[ShimMethod("set_Status", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.PromoTool, string>(), typeof(Belvono.Api.Domain.PromoTool), base.Instance, "set_Status", typeof(void), typeof(string)); }
        }
		
		public FakesDelegates.Func<Belvono.Api.Domain.Voucher> VoucherGet
        {
			[ShimMethod("get_Voucher", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.PromoTool, Belvono.Api.Domain.Voucher>(), typeof(Belvono.Api.Domain.PromoTool), base.Instance, "get_Voucher", typeof(Belvono.Api.Domain.Voucher)); }
        }
		
		/// <summary>
		/// VoucherNo is detoured apart from Voucher; replacing one property's accessors leaves the
		/// other running its own code.
		/// </summary>
		public FakesDelegates.Func<string> VoucherNoGet
        {
			[ShimMethod("get_VoucherNo", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.PromoTool, string>(), typeof(Belvono.Api.Domain.PromoTool), base.Instance, "get_VoucherNo", typeof(string)); }
        }
		
		public FakesDelegates.Action<string> VoucherNoSetString
        {
			[ShimMethod("set_VoucherNo", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.PromoTool, string>(), typeof(Belvono.Api.Domain.PromoTool), base.Instance, "set_VoucherNo", typeof(void), typeof(string)); }
        }
		
		public FakesDelegates.Action<Belvono.Api.Domain.Voucher> VoucherSetVoucher
        {
			[ShimMethod("set_Voucher", 20)]
			set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.PromoTool, Belvono.Api.Domain.Voucher>(), typeof(Belvono.Api.Domain.PromoTool), base.Instance, "set_Voucher", typeof(void), typeof(Belvono.Api.Domain.Voucher)); }
        }
		
		/// <summary>Shims that apply to all instances</summary>
		public static class AllInstances
		{
			
			/// <summary>
			/// The type-wide variants take the PromoTool receiver explicitly instead of through
			/// Uncurrify and register with a null instance. The delegate therefore runs for any
			/// PromoTool whose accessor is called and can tell objects apart by that first
			/// argument.
			/// </summary>
			public static FakesDelegates.Func<Belvono.Api.Domain.PromoTool, Belvono.Api.Domain.PointCard> PointCardGet
	        {
				[ShimMethod("get_PointCard", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PromoTool), null, "get_PointCard", typeof(Belvono.Api.Domain.PointCard)); }
	        }
			
			/// <summary>
			/// The delegate receives the target object first and then the PointCard being assigned.
			/// </summary>
			public static FakesDelegates.Action<Belvono.Api.Domain.PromoTool, Belvono.Api.Domain.PointCard> PointCardSetPointCard
	        {
				[ShimMethod("set_PointCard", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PromoTool), null, "set_PointCard", typeof(void), typeof(Belvono.Api.Domain.PointCard)); }
	        }
			
			public static FakesDelegates.Func<Belvono.Api.Domain.PromoTool, Belvono.Api.Domain.SendRule> SendRuleGet
	        {
				[ShimMethod("get_SendRule", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PromoTool), null, "get_SendRule", typeof(Belvono.Api.Domain.SendRule)); }
	        }
			
			public static FakesDelegates.Action<Belvono.Api.Domain.PromoTool, Belvono.Api.Domain.SendRule> SendRuleSetSendRule
	        {
				[ShimMethod("set_SendRule", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PromoTool), null, "set_SendRule", typeof(void), typeof(Belvono.Api.Domain.SendRule)); }
	        }
			
			public static FakesDelegates.Func<Belvono.Api.Domain.PromoTool, string> StatusGet
	        {
				[ShimMethod("get_Status", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PromoTool), null, "get_Status", typeof(string)); }
	        }
			
			public static FakesDelegates.Action<Belvono.Api.Domain.PromoTool, string> StatusSetString
	        {
				[ShimMethod("set_Status", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PromoTool), null, "set_Status", typeof(void), typeof(string)); }
	        }
			
			public static FakesDelegates.Func<Belvono.Api.Domain.PromoTool, Belvono.Api.Domain.Voucher> VoucherGet
	        {
				[ShimMethod("get_Voucher", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PromoTool), null, "get_Voucher", typeof(Belvono.Api.Domain.Voucher)); }
	        }
			
			public static FakesDelegates.Func<Belvono.Api.Domain.PromoTool, string> VoucherNoGet
	        {
				[ShimMethod("get_VoucherNo", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PromoTool), null, "get_VoucherNo", typeof(string)); }
	        }
			
			public static FakesDelegates.Action<Belvono.Api.Domain.PromoTool, string> VoucherNoSetString
	        {
				[ShimMethod("set_VoucherNo", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PromoTool), null, "set_VoucherNo", typeof(void), typeof(string)); }
	        }
			
			/// <summary>
			/// Registered under set_Voucher with a Voucher parameter, so it is matched apart from
			/// the VoucherNo setter, which has its own name and takes a string.
			/// </summary>
			public static FakesDelegates.Action<Belvono.Api.Domain.PromoTool, Belvono.Api.Domain.Voucher> VoucherSetVoucher
	        {
				[ShimMethod("set_Voucher", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.PromoTool), null, "set_Voucher", typeof(void), typeof(Belvono.Api.Domain.Voucher)); }
	        }
		}
    }
}
