/*
 * Lets tests under Microsoft Fakes replace the parameterless constructor and the TemplateId
 * accessors of AlipayMarketingCardTemplateQueryModel with delegates. Each member is a write-only
 * property. Its setter registers the given delegate with ShimRuntime, keyed by the target method's
 * name, return type and parameter types. The instance members pass the bound Instance, so the
 * detour affects only that object. The static AllInstances members and Constructor pass null, so
 * the detour covers every object of the type. Behavior and the two BehaveAs methods set a fallback
 * for the whole type rather than for one object.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes 
{

	/// <summary>Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel 的 Shim 类。</summary>
	[DebuggerDisplay("AlipayMarketingCardTemplateQueryModel 的填充码")]
	[ShimClass(typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel))]
	[DebuggerNonUserCode]
		public class ShimAlipayMarketingCardTemplateQueryModel : ShimBase<global::Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel> 
	{
		
		/// <summary>
		/// 创建 Shim 类的新实例。
		/// </summary>
		public ShimAlipayMarketingCardTemplateQueryModel() {}
		
		/// <summary>
		/// 创建 Shim 类的新实例并将其绑定到已存在的实例。
		/// </summary>
		public ShimAlipayMarketingCardTemplateQueryModel(global::Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel instance) : base(instance) {}
		
		
		/// <summary>将该类型的行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。</summary>
		public static void BehaveAsCurrent() {
			// This goes through the static Behavior setter, so CurrentProxy is attached to the
			// type as a whole, not to the bound instance.
			ShimAlipayMarketingCardTemplateQueryModel.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>将该类型的行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。</summary>
		public static void BehaveAsNotImplemented() {
			// This takes the same path as BehaveAsCurrent, but it makes NotImplemented the
			// type-wide behavior.
			ShimAlipayMarketingCardTemplateQueryModel.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		
		/// <summary>为该类型设置 Shim 行为。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				// There is only a setter, so a behavior can be attached here but never read back.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel), value);
			}
		}
		
		/// <summary>设置构造函数的 Shim。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel> Constructor {
			[ShimMethod(".ctor", 0x14)]
			set {
				// Passing null as the instance makes the detour apply to every construction. The
				// delegate receives the object being built, and the empty Type array selects the
				// parameterless constructor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel), null, ".ctor", typeof(void), new global::System.Type[] {});
			}
		}

		
		/// <summary>为当前实例设置 get_TemplateId 的 Shim。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateIdGet {
			[ShimMethod("get_TemplateId", 0x14)]
			set {
				// Uncurrify adapts the instance-free Func<string> to the form ShimRuntime
				// registers, and this.Instance limits the detour to the bound object. For example,
				// TemplateIdGet = () => "T1" makes only that object's TemplateId return "T1".
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel), this.Instance, "get_TemplateId", typeof(string), new global::System.Type[] {});
			}
		}

		
		/// <summary>为当前实例设置 set_TemplateId 的 Shim。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TemplateIdSetString {
			[ShimMethod("set_TemplateId", 0x14)]
			set {
				// The single typeof(string) parameter and the void return type together identify
				// the TemplateId setter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel), this.Instance, "set_TemplateId", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}
		
		/// <summary>为 Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel 的所有实例设置 Shim。</summary>
		public static class AllInstances {
			/// <summary>为所有实例设置 get_TemplateId 的 Shim。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel, string> TemplateIdGet {
				[ShimMethod("get_TemplateId", 0x14)]
				set {
					// This delegate already takes the object as its first argument, so it is
					// passed without Uncurrify, and null applies it to every instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel), null, "get_TemplateId", typeof(string), new global::System.Type[] {});
				}
			}

			/// <summary>为所有实例设置 set_TemplateId 的 Shim。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel, string> TemplateIdSetString {
				[ShimMethod("set_TemplateId", 0x14)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel), null, "set_TemplateId", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}
		}
	}
}
