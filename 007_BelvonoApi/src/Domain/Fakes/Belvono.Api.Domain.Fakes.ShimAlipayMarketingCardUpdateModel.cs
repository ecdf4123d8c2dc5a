/*
 * Lets tests under Microsoft Fakes replace the constructor and the CardInfo, ExtInfo, OccurTime,
 * TargetCardNo and TargetCardNoType accessors of AlipayMarketingCardUpdateModel with delegates.
 * Every member is a write-only property. Assigning to it registers the delegate with ShimRuntime,
 * keyed by the accessor name, its return type and its parameter types. Properties on a shim object
 * bound to an instance affect only that object. The copies under AllInstances and the static
 * Constructor affect every object of the type. Behavior and the two BehaveAs methods set a
 * type-wide fallback. CardInfo is the only pair typed as MerchantCard; all the other accessors use
 * string.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes 
{

	/// <summary>Belvono.Api.Domain.AlipayMarketingCardUpdateModel 的 Shim 类。</summary>
	[DebuggerNonUserCode]
	[ShimClass(typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel))]
	[DebuggerDisplay("AlipayMarketingCardUpdateModel 的填充码")]
		public class ShimAlipayMarketingCardUpdateModel : ShimBase<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel> 
	{
		
		/// <summary>
		/// 创建 Shim 类的新实例。
		/// </summary>
		public ShimAlipayMarketingCardUpdateModel() {}
		
		/// <summary>
		/// 创建 Shim 类的新实例并将其绑定到已存在的实例。
		/// </summary>
		public ShimAlipayMarketingCardUpdateModel(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel instance) : base(instance) {}
		
		
		/// <summary>将该类型的行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。</summary>
		public static void BehaveAsCurrent() {
			// This routes through the static Behavior setter, so CurrentProxy applies to the whole
			// type no matter which shim object makes the call.
			ShimAlipayMarketingCardUpdateModel.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>将该类型的行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。</summary>
		public static void BehaveAsNotImplemented() {
			// This works like BehaveAsCurrent, but it attaches the NotImplemented behavior to the
			// whole type.
			ShimAlipayMarketingCardUpdateModel.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		
		/// <summary>为该类型设置 Shim 行为。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				// The behavior is keyed by typeof(AlipayMarketingCardUpdateModel), so it belongs
				// to the target type and not to this shim object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), value);
			}
		}


		/// <summary>为当前实例设置 get_CardInfo 的 Shim。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MerchantCard> CardInfoGet {
			[ShimMethod("get_CardInfo", 0x14)]
			set {
				// Uncurrify adapts the instance-free Func<MerchantCard> to a delegate that also
				// receives the target object, and this.Instance restricts the detour to the bound
				// object. For example, CardInfoGet = () => card makes only that object return card
				// from CardInfo.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, global::Belvono.Api.Domain.MerchantCard>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), this.Instance, "get_CardInfo", typeof(global::Belvono.Api.Domain.MerchantCard), new global::System.Type[] {});
			}
		}

		
		/// <summary>为当前实例设置 set_CardInfo 的 Shim。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantCard> CardInfoSetMerchantCard {
			[ShimMethod("set_CardInfo", 0x14)]
			set {
				// The parameter array holding typeof(MerchantCard), together with the void return
				// type, selects the CardInfo setter. The delegate receives the card being
				// assigned.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, global::Belvono.Api.Domain.MerchantCard>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), this.Instance, "set_CardInfo", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.Domain.MerchantCard) });
			}
		}

		
		/// <summary>设置构造函数的 Shim。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel> Constructor {
			[ShimMethod(".ctor", 0x14)]
			set {
				// Null in the instance position applies this detour to all constructions. The
				// delegate receives the object under construction, and the empty Type array
				// selects the parameterless constructor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), null, ".ctor", typeof(void), new global::System.Type[] {});
			}
		}


		/// <summary>为当前实例设置 get_ExtInfo 的 Shim。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtInfoGet {
			[ShimMethod("get_ExtInfo", 0x14)]
			set {
				// This follows the same pattern as CardInfoGet, with string as both the Uncurrify
				// result type and the registered return type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), this.Instance, "get_ExtInfo", typeof(string), new global::System.Type[] {});
			}
		}

		
		/// <summary>为当前实例设置 set_ExtInfo 的 Shim。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtInfoSetString {
			[ShimMethod("set_ExtInfo", 0x14)]
			set {
				// A test can capture written values here. For example, ExtInfoSetString = s =>
				// captured = s records what the code under test assigns to ExtInfo, on the bound
				// object only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), this.Instance, "set_ExtInfo", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}

		
		/// <summary>为当前实例设置 get_OccurTime 的 Shim。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OccurTimeGet {
			[ShimMethod("get_OccurTime", 0x14)]
			set {
				// OccurTime is registered with a string return type, so the replacement delegate
				// must supply the time as text.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), this.Instance, "get_OccurTime", typeof(string), new global::System.Type[] {});
			}
		}

		
		/// <summary>为当前实例设置 set_OccurTime 的 Shim。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OccurTimeSetString {
			[ShimMethod("set_OccurTime", 0x14)]
			set {
				// The void return and one string parameter identify set_OccurTime. Other objects
				// of the type keep their own OccurTime setter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), this.Instance, "set_OccurTime", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}

		
		/// <summary>为当前实例设置 get_TargetCardNo 的 Shim。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TargetCardNoGet {
			[ShimMethod("get_TargetCardNo", 0x14)]
			set {
				// Like the other instance getters, this is bound to this.Instance, so reading
				// TargetCardNo on any other object is unaffected.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), this.Instance, "get_TargetCardNo", typeof(string), new global::System.Type[] {});
			}
		}

		
		/// <summary>为当前实例设置 set_TargetCardNo 的 Shim。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TargetCardNoSetString {
			[ShimMethod("set_TargetCardNo", 0x14)]
			set {
				// The accessor name string must match the target property's setter exactly,
				// because ShimRuntime uses that name together with the types to find the method.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), this.Instance, "set_TargetCardNo", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}

		
		/// <summary>为当前实例设置 get_TargetCardNoType 的 Shim。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TargetCardNoTypeGet {
			[ShimMethod("get_TargetCardNoType", 0x14)]
			set {
				// The TargetCardNoType getter returns a string and is bound to the instance
				// through Uncurrify, in the same way as the other string getters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), this.Instance, "get_TargetCardNoType", typeof(string), new global::System.Type[] {});
			}
		}

		
		/// <summary>为当前实例设置 set_TargetCardNoType 的 Shim。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TargetCardNoTypeSetString {
			[ShimMethod("set_TargetCardNoType", 0x14)]
			set {
				// This is registered with typeof(void) and a single string parameter, matching the
				// target setter's signature.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), this.Instance, "set_TargetCardNoType", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}
		
		/// <summary>为 Belvono.Api.Domain.AlipayMarketingCardUpdateModel 的所有实例设置 Shim。</summary>
		public static class AllInstances {
			/// <summary>为所有实例设置 get_CardInfo 的 Shim。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, global::Belvono.Api.Domain.MerchantCard> CardInfoGet {
				[ShimMethod("get_CardInfo", 0x14)]
				set {
					// The delegate type already takes the target object first, so it is passed as
					// is. The null instance applies it to every AlipayMarketingCardUpdateModel.
					// For example, CardInfoGet = m => card makes CardInfo return card on all
					// objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), null, "get_CardInfo", typeof(global::Belvono.Api.Domain.MerchantCard), new global::System.Type[] {});
				}
			}

			/// <summary>为所有实例设置 set_CardInfo 的 Shim。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, global::Belvono.Api.Domain.MerchantCard> CardInfoSetMerchantCard {
				[ShimMethod("set_CardInfo", 0x14)]
				set {
					// The delegate receives both the object and the MerchantCard being assigned,
					// so one delegate can tell objects apart.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), null, "set_CardInfo", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.Domain.MerchantCard) });
				}
			}

			/// <summary>为所有实例设置 get_ExtInfo 的 Shim。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, string> ExtInfoGet {
				[ShimMethod("get_ExtInfo", 0x14)]
				set {
					// The first delegate argument is the object whose ExtInfo is being read, so
					// the result can vary per object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), null, "get_ExtInfo", typeof(string), new global::System.Type[] {});
				}
			}

			/// <summary>为所有实例设置 set_ExtInfo 的 Shim。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, string> ExtInfoSetString {
				[ShimMethod("set_ExtInfo", 0x14)]
				set {
					// This uses the same method key as the instance-level ExtInfoSetString, but
					// null widens it to every object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), null, "set_ExtInfo", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}

			/// <summary>为所有实例设置 get_OccurTime 的 Shim。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, string> OccurTimeGet {
				[ShimMethod("get_OccurTime", 0x14)]
				set {
					// Unlike OccurTimeGet on a bound shim, no Uncurrify is needed here, because
					// the delegate already takes the object as its first argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), null, "get_OccurTime", typeof(string), new global::System.Type[] {});
				}
			}

			/// <summary>为所有实例设置 set_OccurTime 的 Shim。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, string> OccurTimeSetString {
				[ShimMethod("set_OccurTime", 0x14)]
				set {
					// The delegate receives the object and the new OccurTime string on every
					// object of the type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), null, "set_OccurTime", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}

			/// <summary>为所有实例设置 get_TargetCardNo 的 Shim。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, string> TargetCardNoGet {
				[ShimMethod("get_TargetCardNo", 0x14)]
				set {
					// This is keyed by get_TargetCardNo with a string return and applies to all
					// objects, because the instance argument is null.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), null, "get_TargetCardNo", typeof(string), new global::System.Type[] {});
				}
			}

			/// <summary>为所有实例设置 set_TargetCardNo 的 Shim。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, string> TargetCardNoSetString {
				[ShimMethod("set_TargetCardNo", 0x14)]
				set {
					// The delegate receives each object together with the TargetCardNo value being
					// assigned to it.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), null, "set_TargetCardNo", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}

			/// <summary>为所有实例设置 get_TargetCardNoType 的 Shim。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, string> TargetCardNoTypeGet {
				[ShimMethod("get_TargetCardNoType", 0x14)]
				set {
					// The delegate reads TargetCardNoType per object and gets the object as its
					// only argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), null, "get_TargetCardNoType", typeof(string), new global::System.Type[] {});
				}
			}

			/// <summary>为所有实例设置 set_TargetCardNoType 的 Shim。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, string> TargetCardNoTypeSetString {
				[ShimMethod("set_TargetCardNoType", 0x14)]
				set {
					// Registered with a void return and one string parameter, this delegate
					// replaces the TargetCardNoType setter on every object of the type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel), null, "set_TargetCardNoType", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}
		}
	}
}
