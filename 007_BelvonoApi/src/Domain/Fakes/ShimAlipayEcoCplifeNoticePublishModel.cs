/*
 * Replaces the constructor and the CommunityIdSet and NoticeDetails accessors of
 * AlipayEcoCplifeNoticePublishModel with delegates supplied by a test, through the Microsoft Fakes
 * shim runtime. Each shim object is tied to one model instance. The delegate properties on it
 * register detours only for that instance. The nested AllInstances class registers detours with a
 * null instance, so they reach every object of the type. The static Behavior setter and its two
 * shortcuts decide what members without a detour do. All registrations last only while a
 * ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
	/// <summary>AlipayEcoCplifeNoticePublishModel 的Shim类。</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoCplifeNoticePublishModel 的填充码")]
	public class ShimAlipayEcoCplifeNoticePublishModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel>
	{
		/// <summary>
		/// Lets ShimBase provide the wrapped instance, which the per-instance setters then use as
		/// base.Instance.
		/// </summary>
		public ShimAlipayEcoCplifeNoticePublishModel()
		{
		}

		/// <summary>
		/// Binds the shim to a model object created elsewhere, so detours assigned later replace
		/// accessors on that object alone.
		/// </summary>
		public ShimAlipayEcoCplifeNoticePublishModel(global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel instance)
			: base(instance)
		{
		}

		/// <summary>
		/// Sends members without a detour through ShimBehaviors.CurrentProxy, which looks up the
		/// shim behavior that is current when the member is actually called.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Makes any member of the type that has no detour throw the library's not-implemented
		/// exception, which shows whether a test touches accessors it did not stub.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Write-only; AttachToType applies the chosen behavior to the model type as a whole, not
		/// just to the instance wrapped by this shim.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel), value);
			}
		}

		/// <summary>对方法“get_CommunityIdSet”打桩。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> CommunityIdSetGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommunityIdSet", 20)]
			set
			{
				// Uncurrify adapts the parameterless Func into the instance-taking form the
				// runtime stores, discarding the instance argument; binding to base.Instance
				// restricts the replaced getter to the wrapped object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel), base.Instance, "get_CommunityIdSet", typeof(global::System.Collections.Generic.List<string>));
			}
		}

		/// <summary>对方法“set_CommunityIdSet”打桩。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> CommunityIdSetSetListOfString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommunityIdSet", 20)]
			set
			{
				// The trailing typeof(void) and List<string> give the runtime the exact
				// set_CommunityIdSet signature; the adapted Action then runs in place of the real
				// setter on the wrapped object only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel), base.Instance, "set_CommunityIdSet", typeof(void), typeof(global::System.Collections.Generic.List<string>));
			}
		}

		/// <summary>对方法“.ctor”打桩。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel> Constructor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Registered with a null instance, so it is type-wide even though this is reached
				// through a shim class: every construction of the model inside the context runs
				// the delegate instead of the real constructor, receiving the object being built.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel), null, ".ctor", typeof(void));
			}
		}

		/// <summary>对方法“get_NoticeDetails”打桩。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.CplifeNoticeDetail> NoticeDetailsGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NoticeDetails", 20)]
			set
			{
				// Returns the delegate's CplifeNoticeDetail when the wrapped object's
				// NoticeDetails is read; reads on other instances are unaffected.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel, global::Belvono.Api.Domain.CplifeNoticeDetail>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel), base.Instance, "get_NoticeDetails", typeof(global::Belvono.Api.Domain.CplifeNoticeDetail));
			}
		}

		/// <summary>对方法“set_NoticeDetails”打桩。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CplifeNoticeDetail> NoticeDetailsSetCplifeNoticeDetail
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NoticeDetails", 20)]
			set
			{
				// Replaces the NoticeDetails setter of the wrapped object; unless the delegate
				// records the detail passed to it, the assignment has no effect on the object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel, global::Belvono.Api.Domain.CplifeNoticeDetail>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel), base.Instance, "set_NoticeDetails", typeof(void), typeof(global::Belvono.Api.Domain.CplifeNoticeDetail));
			}
		}

		/// <summary>
		/// “set_CommunityIdSet”；“set_NoticeDetails”；“get_CommunityIdSet”和“get_NoticeDetails”的 AllInstances 模型。
		/// </summary> 
		public static class AllInstances
		{
			/// <summary>对方法“get_CommunityIdSet”打桩。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel, global::System.Collections.Generic.List<string>> CommunityIdSetGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommunityIdSet", 20)]
				set
				{
					// No Uncurrify is needed here because the delegate already takes the model as
					// its first argument; the null instance makes the getter detour apply to every
					// object of the type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel), null, "get_CommunityIdSet", typeof(global::System.Collections.Generic.List<string>));
				}
			}
		
			/// <summary>对方法“set_CommunityIdSet”打桩。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel, global::System.Collections.Generic.List<string>> CommunityIdSetSetListOfString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommunityIdSet", 20)]
				set
				{
					// Because the delegate receives the target object, a test can record or reject
					// CommunityIdSet assignments per instance across all objects at once.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel), null, "set_CommunityIdSet", typeof(void), typeof(global::System.Collections.Generic.List<string>));
				}
			}
		
			/// <summary>对方法“get_NoticeDetails”打桩。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel, global::Belvono.Api.Domain.CplifeNoticeDetail> NoticeDetailsGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NoticeDetails", 20)]
				set
				{
					// For example, assigning m => null makes NoticeDetails read as null on every
					// instance while the context is open.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel), null, "get_NoticeDetails", typeof(global::Belvono.Api.Domain.CplifeNoticeDetail));
				}
			}
		
			/// <summary>对方法“set_NoticeDetails”打桩。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel, global::Belvono.Api.Domain.CplifeNoticeDetail> NoticeDetailsSetCplifeNoticeDetail
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NoticeDetails", 20)]
				set
				{
					// Type-wide NoticeDetails setter detour; the delegate gets both the target
					// object and the detail being assigned.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticePublishModel), null, "set_NoticeDetails", typeof(void), typeof(global::Belvono.Api.Domain.CplifeNoticeDetail));
				}
			}
		}
	}
}
