/*
 * Lets tests replace the BizDate and CampId accessors and the constructor of
 * ZalnonoMarketingDataActivityReportQueryModel through Microsoft Fakes detours. The instance-level
 * properties on a shim object register detours tied to the wrapped object, which they pass as
 * base.Instance. The AllInstances properties and Constructor pass null instead, so their detours
 * cover every object of the type. Behavior, set directly or through the two Behave methods,
 * attaches a fallback to the whole type for members that have no explicit shim. As with all Fakes
 * shims, the detours act only while a ShimsContext is active.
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
	/// ZalnonoMarketingDataActivityReportQueryModel Shim Class.
	/// </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay( "ZalnonoMarketingDataActivityReportQueryModel 的填充码" )]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel))]
	public class ShimZalnonoMarketingDataActivityReportQueryModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimZalnonoMarketingDataActivityReportQueryModel"/> class.
		/// </summary>
		public ShimZalnonoMarketingDataActivityReportQueryModel()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ShimZalnonoMarketingDataActivityReportQueryModel"/> class.
		/// </summary>
		/// <param name="instance">The instance.</param>
		public ShimZalnonoMarketingDataActivityReportQueryModel(global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel instance)
			: base( instance )
		{
		}

		/// <summary>
		/// Sets the shim behaviors to the current proxy.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Goes through the static Behavior setter, so the CurrentProxy behavior is attached to
			// the whole target type rather than to this shim's instance.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Sets the shim behaviors.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented attached, a call to any member of the target type that has no
			// explicit shim throws NotImplementedException instead of running the real code. This
			// makes accidental calls in a test show up at once.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Sets the shim behavior.
		/// </summary>
		/// <value>The behavior.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
			// The property has only a setter, so the attached behavior cannot be read back here.
			// The value is handed to AttachToType keyed on the model type, so it is not limited to
			// one shim object.
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel), value); }
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel.BizDate"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizDateGet 
        {
			// The supplied Func takes no receiver, so Uncurrify wraps it into the receiver-taking
			// form the runtime registers and drops that argument. Because the detour is bound to
			// base.Instance, only this shim's object is affected. For example, BizDateGet = () =>
			// "x" makes BizDate return "x" on that object, while other objects keep the real
			// getter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizDate", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel), base.Instance, "get_BizDate", typeof(string)); }
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel.BizDate"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizDateSetString 
        {
			// The Action receives the value being assigned to BizDate. The trailing typeof(void)
			// and typeof(string) describe set_BizDate's signature (no return value, one string
			// argument) so the runtime matches that exact method. The real setter body is
			// replaced, so storing the value is left to the delegate.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizDate", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel), base.Instance, "set_BizDate", typeof(void), typeof(string)); }
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel.CampId"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampIdGet 
        {
			// Same scheme as BizDateGet, applied to get_CampId. The receiver-less Func is
			// uncurried and bound to this instance only, and its result is what callers see
			// instead of the real getter's value.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel), base.Instance, "get_CampId", typeof(string)); }
		}

		/// <summary>
		/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel.CampId"/>.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampIdSetString 
        {
			// Replaces set_CampId on this object alone. Since the original setter no longer runs,
			// any use of the assigned string is up to the supplied delegate.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel), base.Instance, "set_CampId", typeof(void), typeof(string)); }
		}

		/// <summary>
		/// Sets the shim implementation for the constructor.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel> Constructor
        {
			// This property is static and is registered with a null instance, so the detour
			// replaces the parameterless constructor for every new object of the type. The
			// delegate receives the object under construction, which is where a test can wrap it
			// with the instance-taking shim constructor above.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel), null, ".ctor", typeof(void)); }
		}

		/// <summary>
		/// Shims for all instances.
		/// </summary>
		public static class AllInstances
        {
			/// <summary>
			/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel.BizDate"/>.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel, string> BizDateGet
            {
				// Unlike the instance-level BizDateGet, this Func takes the receiver explicitly
				// and is registered with a null instance. One delegate therefore serves every
				// object and can tell them apart by its first argument.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizDate", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel), null, "get_BizDate", typeof(string)); }
			}

			/// <summary>
			/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel.BizDate"/>.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel, string> BizDateSetString
            {
				// Detours set_BizDate for every object. The delegate gets the target object first
				// and the assigned string second, so it can keep per-object values if a test needs
				// them.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizDate", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel), null, "set_BizDate", typeof(void), typeof(string)); }
			}

			/// <summary>
			/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel.CampId"/>.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel, string> CampIdGet
            {
				// Type-wide get_CampId detour. No Uncurrify is needed because the delegate already
				// has the receiver-taking shape the runtime registers.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel), null, "get_CampId", typeof(string)); }
			}

			/// <summary>
			/// Sets the shim implementation for <see cref="global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel.CampId"/>.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel, string> CampIdSetString
            {
				// Type-wide set_CampId detour with the same void-and-string signature as the
				// instance form. A CampIdSetString set on a particular shim is registered
				// separately, keyed to that shim's object.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
				set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataActivityReportQueryModel), null, "set_CampId", typeof(void), typeof(string)); }
			}
		}
	}
}
