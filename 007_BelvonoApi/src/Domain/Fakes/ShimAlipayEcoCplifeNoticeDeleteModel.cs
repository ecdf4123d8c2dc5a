/*
 * Replaces the constructor and the CommunityIdSet and NoticeId accessors of
 * AlipayEcoCplifeNoticeDeleteModel with test-supplied delegates, using the Microsoft Fakes shim
 * runtime. A shim object wraps one model instance. Assigning to its delegate properties registers
 * detours scoped to that instance through base.Instance. The nested AllInstances class registers
 * the same detours with a null instance, so they cover every object of the type. The static
 * Behavior setter, fed by the two BehaveAs methods, decides what happens when a member with no
 * detour runs. Detours take effect only while a ShimsContext is open and are dropped when it is
 * disposed.
 */
namespace Belvono.Api.Domain.Fakes
{
	/// <summary>AlipayEcoCplifeNoticeDeleteModel 的Shim类。</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoCplifeNoticeDeleteModel 的填充码")]
	public class ShimAlipayEcoCplifeNoticeDeleteModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel>
	{
		/// <summary>
		/// Leaves obtaining the wrapped instance to the ShimBase constructor; per-instance detours
		/// assigned afterwards bind to that object.
		/// </summary>
		public ShimAlipayEcoCplifeNoticeDeleteModel()
		{
		}

		/// <summary>
		/// Wraps an existing model object; the per-instance setters below pass it as base.Instance,
		/// so their detours change only this object and leave other instances untouched.
		/// </summary>
		public ShimAlipayEcoCplifeNoticeDeleteModel(global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel instance)
			: base(instance)
		{
		}

		/// <summary>
		/// Routes members without a detour through ShimBehaviors.CurrentProxy, which defers to
		/// whichever shim behavior is current at the moment such a member is called.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// After this call, running an accessor or constructor of the type that has no detour
		/// throws the library's not-implemented exception instead of executing the real body.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Write-only; the behavior is attached to the whole model type rather than to the wrapped
		/// instance, so it also affects objects this shim does not wrap.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel), value);
			}
		}

		/// <summary>对方法“get_CommunityIdSet”打桩。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> CommunityIdSetGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommunityIdSet", 20)]
			set
			{
				// Uncurrify turns the instance-free Func into one that takes the model as its
				// first argument and ignores it, which is the shape the runtime expects; binding
				// it to base.Instance makes only the wrapped object's getter return the delegate's
				// list.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel), base.Instance, "get_CommunityIdSet", typeof(global::System.Collections.Generic.List<string>));
			}
		}

		/// <summary>对方法“set_CommunityIdSet”打桩。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> CommunityIdSetSetListOfString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommunityIdSet", 20)]
			set
			{
				// Same adaptation for the setter: the Action sees the assigned list but not the
				// target object, and the trailing typeof(void) and List<string> describe the
				// set_CommunityIdSet signature the runtime must match.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel, global::System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel), base.Instance, "set_CommunityIdSet", typeof(void), typeof(global::System.Collections.Generic.List<string>));
			}
		}

		/// <summary>对方法“.ctor”打桩。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel> Constructor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Static, and registered with a null instance, so every construction of the type
				// inside the context runs the delegate instead of the real constructor body,
				// passing it the object being built.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel), null, ".ctor", typeof(void));
			}
		}

		/// <summary>对方法“get_NoticeId”打桩。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NoticeIdGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NoticeId", 20)]
			set
			{
				// Once assigned, reads of NoticeId on the wrapped object return whatever the
				// delegate yields, while other instances keep their normal getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel), base.Instance, "get_NoticeId", typeof(string));
			}
		}

		/// <summary>对方法“set_NoticeId”打桩。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NoticeIdSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NoticeId", 20)]
			set
			{
				// Writes to NoticeId on the wrapped object run the delegate in place of the real
				// setter, so the value is stored only if the delegate stores it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel), base.Instance, "set_NoticeId", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// “set_CommunityIdSet”；“set_NoticeId”；“get_CommunityIdSet”和“get_NoticeId”的 AllInstances 模型。
		/// </summary> 
		public static class AllInstances
		{
			/// <summary>对方法“get_CommunityIdSet”打桩。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel, global::System.Collections.Generic.List<string>> CommunityIdSetGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommunityIdSet", 20)]
				set
				{
					// Passed through without Uncurrify because the delegate already takes the
					// model as its first argument; with a null instance the detour covers every
					// object, and the delegate can use that argument to tell them apart.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel), null, "get_CommunityIdSet", typeof(global::System.Collections.Generic.List<string>));
				}
			}
		
			/// <summary>对方法“set_CommunityIdSet”打桩。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel, global::System.Collections.Generic.List<string>> CommunityIdSetSetListOfString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommunityIdSet", 20)]
				set
				{
					// For example, assigning (m, ids) => { } turns every assignment to
					// CommunityIdSet, on any instance, into a no-op.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel), null, "set_CommunityIdSet", typeof(void), typeof(global::System.Collections.Generic.List<string>));
				}
			}
		
			/// <summary>对方法“get_NoticeId”打桩。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel, string> NoticeIdGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NoticeId", 20)]
				set
				{
					// Type-wide NoticeId getter; the delegate receives the queried object, so it
					// can return a different id per instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel), null, "get_NoticeId", typeof(string));
				}
			}
		
			/// <summary>对方法“set_NoticeId”打桩。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel, string> NoticeIdSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NoticeId", 20)]
				set
				{
					// Type-wide NoticeId setter detour, receiving both the target object and the
					// string being assigned.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeNoticeDeleteModel), null, "set_NoticeId", typeof(void), typeof(string));
				}
			}
		}
	}
}
