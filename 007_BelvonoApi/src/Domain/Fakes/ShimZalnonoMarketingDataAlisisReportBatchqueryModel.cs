/*
 * Provides Microsoft Fakes shims for ZalnonoMarketingDataAlisisReportBatchqueryModel, so tests can
 * redirect its Page and Size string accessors and its parameterless constructor. A shim built
 * around an existing object passes that object as base.Instance, which confines its PageGet,
 * PageSetString, SizeGet and SizeSetString detours to that object. The nested AllInstances class
 * and the static Constructor register with a null instance, so they affect the whole type. The
 * Behavior setter, used by BehaveAsCurrent and BehaveAsNotImplemented, decides what happens for
 * members that no detour covers.
 */
using System;
using System.Diagnostics;
using System.Security.Cryptography.X509Certificates;
using Belvono.Api.Response;
using Belvono.Api.Util;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
	/// <summary>
	/// ZalnonoMarketingDataAlisisReportBatchqueryModel Shim Class.
	/// </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay( "ZalnonoMarketingDataAlisisReportBatchqueryModel 的填充码" )]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel))]
	public class ShimZalnonoMarketingDataAlisisReportBatchqueryModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimZalnonoMarketingDataAlisisReportBatchqueryModel"/> class.
		/// </summary>
		public ShimZalnonoMarketingDataAlisisReportBatchqueryModel()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ShimZalnonoMarketingDataAlisisReportBatchqueryModel"/> class.
		/// </summary>
		/// <param name="instance">The instance.</param>
		public ShimZalnonoMarketingDataAlisisReportBatchqueryModel(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel instance)
			: base( instance )
		{
		}

		/// <summary>
		/// Sets the shim behaviors to the current proxy.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Assigns the CurrentProxy behavior through the static Behavior property, so it
			// applies to the model type as a whole rather than to one shim object.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Sets the shim behaviors.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Once NotImplemented is attached, any member of the model that has no explicit shim
			// throws NotImplementedException when called. A test then fails loudly instead of
			// quietly running real code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Sets the shim behavior.
		/// </summary>
		/// <value>The behavior.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
			// Setter-only; AttachToType keys the behavior on the model type, so it is shared by
			// every object of that type and cannot be read back through this property.
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel), value); }
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel.Page"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageGet 
        {
			// Uncurrify adapts the receiver-less Func into the two-argument form the runtime
			// expects, ignoring the receiver because the detour is already scoped to
			// base.Instance. For example, PageGet = () => "2" makes Page return "2" on this object
			// only.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Page", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel), base.Instance, "get_Page", typeof(string)); }
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel.Page"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageSetString 
        {
			// The detour replaces set_Page on this object, and typeof(void) with typeof(string)
			// pins the match to a setter taking one string. The Action receives the assigned
			// value, and the real setter body does not run, so keeping that value is up to the
			// delegate.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Page", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel), base.Instance, "set_Page", typeof(void), typeof(string)); }
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel.Size"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SizeGet 
        {
			// Mirrors PageGet for get_Size. The returned string stands in for whatever the real
			// getter would produce, on this shim's object only.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel), base.Instance, "get_Size", typeof(string)); }
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel.Size"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SizeSetString 
        {
			// Instance-scoped replacement of set_Size. Calls on other objects of the type still
			// reach the real setter unless a type-wide shim is set through AllInstances.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Size", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel), base.Instance, "set_Size", typeof(void), typeof(string)); }
		}

		/// <summary>
		/// Sets the shim implementation for the constructor.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel> Constructor
        {
			// Registered with a null instance, so every construction through the parameterless
			// constructor runs this Action in place of the real body. The Action receives the new
			// object, which a test can wrap in a shim there.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel), null, ".ctor", typeof(void)); }
		}

		/// <summary>
		/// Shims for all instances.
		/// </summary>
		public static class AllInstances
        {
			/// <summary>
			/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel.Page"/>.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel, string> PageGet
            {
				// Type-wide get_Page detour. The delegate receives the object being read as its
				// first argument and is passed to the runtime as is, without Uncurrify.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Page", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel), null, "get_Page", typeof(string)); }
			}

			/// <summary>
			/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel.Page"/>.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel, string> PageSetString
            {
				// Type-wide set_Page detour. The delegate gets the target object and the assigned
				// string in that order, matching the void-returning, one-string signature
				// registered here.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Page", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel), null, "set_Page", typeof(void), typeof(string)); }
			}

			/// <summary>
			/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel.Size"/>.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel, string> SizeGet
            {
				// Covers get_Size for all objects. Because the receiver is passed in, one delegate
				// can return different sizes for different objects.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel), null, "get_Size", typeof(string)); }
			}

			/// <summary>
			/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel.Size"/>.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel, string> SizeSetString
            {
				// Covers set_Size for all objects, with the same signature as the instance-level
				// SizeSetString. It is registered under a null instance rather than a particular
				// object.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Size", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportBatchqueryModel), null, "set_Size", typeof(void), typeof(string)); }
			}
		}
	}
}
