/*
 * Exposes Microsoft Fakes detours for ZalnonoMarketingDataAlisisReportQueryModel, covering its
 * parameterless constructor and the getter and setter of ReportUk. Properties on a shim object
 * bind their detour to the wrapped object through base.Instance. AllInstances and Constructor
 * register with a null instance and so cover every object of the type. Behavior and the two Behave
 * methods set a type-wide fallback for members without a detour.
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
	/// ZalnonoMarketingDataAlisisReportQueryModel Shim Class.
	/// </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay( "ZalnonoMarketingDataAlisisReportQueryModel 的填充码" )]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportQueryModel))]
	public class ShimZalnonoMarketingDataAlisisReportQueryModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportQueryModel>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimZalnonoMarketingDataAlisisReportQueryModel"/> class.
		/// </summary>
		public ShimZalnonoMarketingDataAlisisReportQueryModel()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ShimZalnonoMarketingDataAlisisReportQueryModel"/> class.
		/// </summary>
		/// <param name="instance">The instance.</param>
		public ShimZalnonoMarketingDataAlisisReportQueryModel(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportQueryModel instance)
			: base( instance )
		{
		}

		/// <summary>
		/// Sets the shim behaviors to the current proxy.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Uses the static Behavior setter, so CurrentProxy becomes the fallback for the entire
			// model type, not just for this shim's object.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Sets the shim behaviors.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// After this call, reaching any unshimmed member of the model throws
			// NotImplementedException rather than running the real implementation.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Sets the shim behavior.
		/// </summary>
		/// <value>The behavior.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
			// Write-only; the behavior is attached to the model type through AttachToType and
			// cannot be read back here.
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportQueryModel), value); }
		}

		/// <summary>
		/// Sets the shim implementation for the constructor.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportQueryModel> Constructor
        {
			// Static with a null instance, so the detour replaces the parameterless constructor
			// for every object created. The Action is handed the object being constructed.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportQueryModel), null, ".ctor", typeof(void)); }
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportQueryModel.ReportUk"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReportUkGet 
        {
			// The receiver-less Func is passed through Uncurrify into the form the runtime
			// registers, and it is bound to base.Instance. Only this object's ReportUk reads
			// return the delegate's string; other objects use the real getter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportUk", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportQueryModel), base.Instance, "get_ReportUk", typeof(string)); }
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportQueryModel.ReportUk"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReportUkSetString 
        {
			// Matches set_ReportUk by name and by its void return and single string parameter. The
			// Action sees the assigned value, and the original setter body is skipped for this
			// object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportUk", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportQueryModel), base.Instance, "set_ReportUk", typeof(void), typeof(string)); }
		}

		/// <summary>
		/// Shims for all instances.
		/// </summary>
		public static class AllInstances
        {
			/// <summary>
			/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportQueryModel.ReportUk"/>.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportQueryModel, string> ReportUkGet
            {
				// Type-wide get_ReportUk detour whose delegate receives the object being read. It
				// is registered without Uncurrify because it already takes the receiver.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportUk", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportQueryModel), null, "get_ReportUk", typeof(string)); }
			}

			/// <summary>
			/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportQueryModel.ReportUk"/>.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportQueryModel, string> ReportUkSetString
            {
				// Type-wide set_ReportUk detour. The delegate receives the target object and the
				// new value, so it can handle each object separately.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportUk", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataAlisisReportQueryModel), null, "set_ReportUk", typeof(void), typeof(string)); }
			}
		}
	}
}
