/*
 * Redirects BudgetInfo's BudgetTotal and BudgetType accessors and its constructor to test-supplied
 * delegates through the Microsoft Fakes shim runtime. Each setter hands its delegate to
 * ShimRuntime.SetShimPublicInstance, naming the target method with its return and parameter types.
 * The instance-level properties bind to the one object in Instance, while Constructor and
 * AllInstances pass null and so reach every BudgetInfo. Behavior governs members left without a
 * detour.
 */
namespace Belvono.Api.Domain.Fakes {
	using System.Diagnostics.CodeAnalysis;
	using System.Reflection;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using Microsoft.QualityTools.Testing.Fakes;
	using System;
	using Belvono.Api.Domain;
	
	
	/// <summary>
	/// BudgetInfo 的填充码
	/// </summary>
	[System.Diagnostics.DebuggerDisplayAttribute("BudgetInfo 的填充码")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[ShimClassAttribute(typeof(BudgetInfo))]
	public class ShimBudgetInfo : ShimBase<BudgetInfo> {
		/// <summary>
		/// 初始化 <see cref="ShimBudgetInfo"/> 实例
		/// </summary>
		public ShimBudgetInfo() {
		}
		
		/// <summary>
		/// 初始化 <see cref="ShimBudgetInfo"/> 实例（用于指定的实例）
		/// </summary>
		public ShimBudgetInfo(BudgetInfo instance) : 
				base(instance) {
		}
		
		/// <summary>
		/// 设置此填充类型的所有方法和属性以及填充此类型实例的行为方式，以匹配生成的代码
		/// </summary>
		public static void BehaveAsCurrent() {
			// CurrentProxy lets calls to members with no detour fall through to BudgetInfo's real
			// code, so only the accessors a test replaces change.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// 使此填充类型的所有方法和属性以及填充此类型实例的行为方式都等于未实现的方法调用
		/// </summary>
		public static void BehaveAsNotImplemented() {
			// After this, any BudgetInfo member without a detour throws when called, exposing code
			// paths a test did not expect to reach.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// 设置此填充类型的所有方法和属性以及填充此类型实例的行为
		/// </summary>
		public static IShimBehavior Behavior {
			set {
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(BudgetInfo), value);
			}
		}
		
		public FakesDelegates.Func<string> BudgetTotalGet {
			[ShimMethodAttribute("get_BudgetTotal", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// Uncurrify turns the parameterless Func<string> into a delegate that takes the
				// BudgetInfo as first argument and ignores it, and passing Instance limits the
				// detour to that one object; typeof(string) is the getter's return type, which
				// together with the name picks the method.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BudgetInfo, string>(value), typeof(BudgetInfo), Instance, "get_BudgetTotal", typeof(string));
			}
		}
		
		public FakesDelegates.Action<string> BudgetTotalSetString {
			[ShimMethodAttribute("set_BudgetTotal", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The type list is return type first, then parameters, so typeof(void),
				// typeof(string) matches void set_BudgetTotal(string).
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BudgetInfo, string>(value), typeof(BudgetInfo), Instance, "set_BudgetTotal", typeof(void), typeof(string));
			}
		}
		
		public FakesDelegates.Func<string> BudgetTypeGet {
			[ShimMethodAttribute("get_BudgetType", BindingFlags.Instance | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BudgetInfo, string>(value), typeof(BudgetInfo), Instance, "get_BudgetType", typeof(string));
			}
		}
		
		public FakesDelegates.Action<string> BudgetTypeSetString {
			[ShimMethodAttribute("set_BudgetType", BindingFlags.Instance | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BudgetInfo, string>(value), typeof(BudgetInfo), Instance, "set_BudgetType", typeof(void), typeof(string));
			}
		}
		
		public static FakesDelegates.Action<BudgetInfo> Constructor {
			[ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The delegate runs in place of BudgetInfo's real constructor and receives the new
				// object, so any setup the real constructor does is skipped.
				ShimRuntime.SetShimPublicInstance(value, typeof(BudgetInfo), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>
		/// 针对给定类型的每个实例的特征性方法和属性
		/// </summary>
		public static class AllInstances {
			
			public static FakesDelegates.Func<BudgetInfo, string> BudgetTotalGet {
				[ShimMethodAttribute("get_BudgetTotal", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// This delegate already takes the BudgetInfo as its first argument, so no
					// Uncurrify is needed, and null as the instance makes the detour apply to
					// every object.
					ShimRuntime.SetShimPublicInstance(value, typeof(BudgetInfo), null, "get_BudgetTotal", typeof(string));
				}
			}
			
			public static FakesDelegates.Action<BudgetInfo, string> BudgetTotalSetString {
				[ShimMethodAttribute("set_BudgetTotal", BindingFlags.Instance | BindingFlags.Public)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(BudgetInfo), null, "set_BudgetTotal", typeof(void), typeof(string));
				}
			}
			
			public static FakesDelegates.Func<BudgetInfo, string> BudgetTypeGet {
				[ShimMethodAttribute("get_BudgetType", BindingFlags.Instance | BindingFlags.Public)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(BudgetInfo), null, "get_BudgetType", typeof(string));
				}
			}
			
			public static FakesDelegates.Action<BudgetInfo, string> BudgetTypeSetString {
				[ShimMethodAttribute("set_BudgetType", BindingFlags.Instance | BindingFlags.Public)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(BudgetInfo), null, "set_BudgetType", typeof(void), typeof(string));
				}
			}
		}
	}
}
