/*
 * Gives tests Microsoft Fakes control over ZalnonoMarketingDataCustomreportBatchqueryModel: its
 * parameterless constructor and the getters and setters of PageNo and PageSize. Each
 * instance-level property on a shim registers its detour against the wrapped object passed as
 * base.Instance. The AllInstances versions and Constructor pass null, making their detours apply
 * to the whole type. Behavior, reached through BehaveAsCurrent or BehaveAsNotImplemented, sets
 * what unshimmed members of the type do. All of these registrations act only inside an active
 * ShimsContext.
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
	/// ZalnonoMarketingDataCustomreportBatchqueryModel Shim Class.
	/// </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay( "ZalnonoMarketingDataCustomreportBatchqueryModel 的填充码" )]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel))]
	public class ShimZalnonoMarketingDataCustomreportBatchqueryModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimZalnonoMarketingDataCustomreportBatchqueryModel"/> class.
		/// </summary>
		public ShimZalnonoMarketingDataCustomreportBatchqueryModel()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ShimZalnonoMarketingDataCustomreportBatchqueryModel"/> class.
		/// </summary>
		/// <param name="instance">The instance.</param>
		public ShimZalnonoMarketingDataCustomreportBatchqueryModel(global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel instance)
			: base( instance )
		{
		}

		/// <summary>
		/// Sets the shim behaviors to the current proxy.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Routes CurrentProxy through the static Behavior setter, so the fallback applies to
			// the model type as a whole.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Sets the shim behaviors.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Makes any member of the model without an explicit shim throw NotImplementedException
			// when called. A test therefore cannot silently depend on real code it did not shim.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Sets the shim behavior.
		/// </summary>
		/// <value>The behavior.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
			// Has only a setter; AttachToType ties the behavior to the model type, so it is not
			// scoped to this shim's object and cannot be read back here.
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel), value); }
		}

		/// <summary>
		/// Sets the shim implementation for the constructor.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel> Constructor
        {
			// With a null instance, this detour replaces the parameterless constructor for every
			// new object of the type. The Action receives the object under construction, where a
			// test can attach an instance shim by passing it to the instance-taking constructor
			// above.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel), null, ".ctor", typeof(void)); }
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel.PageNo"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageNoGet 
        {
			// Uncurrify turns the receiver-less Func into the receiver-taking form the runtime
			// needs and discards the receiver, since the detour is already limited to
			// base.Instance. For example, PageNoGet = () => "1" makes PageNo read "1" on this
			// object only.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageNo", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel), base.Instance, "get_PageNo", typeof(string)); }
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel.PageNo"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageNoSetString 
        {
			// Replaces set_PageNo on this object. The typeof(void), typeof(string) pair selects
			// the setter with one string parameter, and the Action receives the assigned value.
			// The real setter body no longer runs for this object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageNo", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel), base.Instance, "set_PageNo", typeof(void), typeof(string)); }
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel.PageSize"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageSizeGet 
        {
			// Same pattern as PageNoGet for get_PageSize. The delegate's string replaces the real
			// getter's value on this shim's object, while other objects are unaffected.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSize", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel), base.Instance, "get_PageSize", typeof(string)); }
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel.PageSize"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageSizeSetString 
        {
			// Instance-scoped detour for set_PageSize. Other objects still reach the real setter
			// unless AllInstances.PageSizeSetString is also set.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageSize", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel), base.Instance, "set_PageSize", typeof(void), typeof(string)); }
		}

		/// <summary>
		/// Shims for all instances.
		/// </summary>
		public static class AllInstances
        {
			/// <summary>
			/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel.PageNo"/>.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel, string> PageNoGet
            {
				// Type-wide get_PageNo detour whose delegate gets the object being read as its
				// first argument. It is passed to the runtime directly, with no Uncurrify step.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageNo", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel), null, "get_PageNo", typeof(string)); }
			}

			/// <summary>
			/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel.PageNo"/>.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel, string> PageNoSetString
            {
				// Type-wide set_PageNo detour. The delegate receives the target object and then
				// the assigned string, matching the void, one-string signature registered here.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageNo", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel), null, "set_PageNo", typeof(void), typeof(string)); }
			}

			/// <summary>
			/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel.PageSize"/>.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel, string> PageSizeGet
            {
				// Covers get_PageSize for every object. Because the receiver is supplied, one
				// delegate can return a different page size for each object.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSize", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel), null, "get_PageSize", typeof(string)); }
			}

			/// <summary>
			/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel.PageSize"/>.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel, string> PageSizeSetString
            {
				// Covers set_PageSize for every object, under a null instance and with the same
				// signature as the instance-level PageSizeSetString.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageSize", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataCustomreportBatchqueryModel), null, "set_PageSize", typeof(void), typeof(string)); }
			}
		}
	}
}
