/*
 * Lets tests replace the getters and setters of BusinessBankAccountInfo's four string properties,
 * BusinessBankAccountName, BusinessBankCardNo, BusinessBankName and BusinessBankSub, plus its
 * constructor, with delegates through the Microsoft Fakes shim runtime. Instance-level members
 * wrap the delegate with Uncurrify and tie it to the object in Instance, while Constructor and the
 * AllInstances members pass null so the detour covers every object of the type. Behavior, set
 * directly or through the two Behave methods, governs members that have no detour.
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
	/// BusinessBankAccountInfo 的填充码
	/// </summary>
	[System.Diagnostics.DebuggerDisplayAttribute("BusinessBankAccountInfo 的填充码")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[ShimClassAttribute(typeof(BusinessBankAccountInfo))]
	public class ShimBusinessBankAccountInfo : ShimBase<BusinessBankAccountInfo> {
		/// <summary>
		/// 初始化 <see cref="ShimBusinessBankAccountInfo"/> 实例
		/// </summary>
		public ShimBusinessBankAccountInfo() {
		}
		
		/// <summary>
		/// 初始化 <see cref="ShimBusinessBankAccountInfo"/> 实例（用于指定的实例）
		/// </summary>
		public ShimBusinessBankAccountInfo(BusinessBankAccountInfo instance) : 
				base(instance) {
		}
		
		/// <summary>
		/// 设置此填充类型的所有方法和属性以及填充此类型实例的行为方式，以匹配生成的代码
		/// </summary>
		public static void BehaveAsCurrent() {
			// With CurrentProxy, a test can replace one accessor, such as the card number getter,
			// and every other member keeps running BusinessBankAccountInfo's own code.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// 使此填充类型的所有方法和属性以及填充此类型实例的行为方式都等于未实现的方法调用
		/// </summary>
		public static void BehaveAsNotImplemented() {
			// NotImplemented makes each member without a detour throw, so a test learns at once
			// which members the code under test touches.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// 设置此填充类型的所有方法和属性以及填充此类型实例的行为
		/// </summary>
		public static IShimBehavior Behavior {
			set {
				// Attached to the type itself, this setting spans all instances, not only the one
				// wrapped by this shim object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(BusinessBankAccountInfo), value);
			}
		}
		
		public FakesDelegates.Func<string> BusinessBankAccountNameGet {
			[ShimMethodAttribute("get_BusinessBankAccountName", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The name must be the compiled accessor name, get_ plus the property name, with
				// typeof(string) as its return type, because together they select which method the
				// detour replaces.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BusinessBankAccountInfo, string>(value), typeof(BusinessBankAccountInfo), Instance, "get_BusinessBankAccountName", typeof(string));
			}
		}
		
		/// <summary>
		/// Each of these properties has only a set accessor, so a test can install a detour but
		/// cannot read the delegate back.
		/// </summary>
		public FakesDelegates.Action<string> BusinessBankAccountNameSetString {
			[ShimMethodAttribute("set_BusinessBankAccountName", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// Setters register typeof(void) as the return type followed by the parameter type,
				// matching void set_BusinessBankAccountName(string).
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BusinessBankAccountInfo, string>(value), typeof(BusinessBankAccountInfo), Instance, "set_BusinessBankAccountName", typeof(void), typeof(string));
			}
		}
		
		public FakesDelegates.Func<string> BusinessBankCardNoGet {
			[ShimMethodAttribute("get_BusinessBankCardNo", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// Uncurrify wraps the Func<string> so the runtime can call it with the
				// BusinessBankAccountInfo as first argument, which the wrapped delegate ignores;
				// the detour applies only when that argument is the object in Instance.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BusinessBankAccountInfo, string>(value), typeof(BusinessBankAccountInfo), Instance, "get_BusinessBankCardNo", typeof(string));
			}
		}
		
		public FakesDelegates.Action<string> BusinessBankCardNoSetString {
			[ShimMethodAttribute("set_BusinessBankCardNo", BindingFlags.Instance | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BusinessBankAccountInfo, string>(value), typeof(BusinessBankAccountInfo), Instance, "set_BusinessBankCardNo", typeof(void), typeof(string));
			}
		}
		
		public FakesDelegates.Func<string> BusinessBankNameGet {
			[ShimMethodAttribute("get_BusinessBankName", BindingFlags.Instance | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BusinessBankAccountInfo, string>(value), typeof(BusinessBankAccountInfo), Instance, "get_BusinessBankName", typeof(string));
			}
		}
		
		public FakesDelegates.Action<string> BusinessBankNameSetString {
			[ShimMethodAttribute("set_BusinessBankName", BindingFlags.Instance | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BusinessBankAccountInfo, string>(value), typeof(BusinessBankAccountInfo), Instance, "set_BusinessBankName", typeof(void), typeof(string));
			}
		}
		
		public FakesDelegates.Func<string> BusinessBankSubGet {
			[ShimMethodAttribute("get_BusinessBankSub", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// Each accessor is registered on its own, so replacing BusinessBankSub's getter
				// leaves its setter running the real code.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BusinessBankAccountInfo, string>(value), typeof(BusinessBankAccountInfo), Instance, "get_BusinessBankSub", typeof(string));
			}
		}
		
		public FakesDelegates.Action<string> BusinessBankSubSetString {
			[ShimMethodAttribute("set_BusinessBankSub", BindingFlags.Instance | BindingFlags.Public)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BusinessBankAccountInfo, string>(value), typeof(BusinessBankAccountInfo), Instance, "set_BusinessBankSub", typeof(void), typeof(string));
			}
		}
		
		public static FakesDelegates.Action<BusinessBankAccountInfo> Constructor {
			[ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The delegate replaces the real constructor and is handed the object being built,
				// so whatever the real constructor would initialise is left undone unless the
				// delegate does it.
				ShimRuntime.SetShimPublicInstance(value, typeof(BusinessBankAccountInfo), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>
		/// 针对给定类型的每个实例的特征性方法和属性
		/// </summary>
		public static class AllInstances {
			
			public static FakesDelegates.Func<BusinessBankAccountInfo, string> BusinessBankAccountNameGet {
				[ShimMethodAttribute("get_BusinessBankAccountName", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// The AllInstances delegate already receives the BusinessBankAccountInfo as
					// its first argument, so it goes to the runtime unwrapped, and the null
					// instance widens the detour to every object.
					ShimRuntime.SetShimPublicInstance(value, typeof(BusinessBankAccountInfo), null, "get_BusinessBankAccountName", typeof(string));
				}
			}
			
			public static FakesDelegates.Action<BusinessBankAccountInfo, string> BusinessBankAccountNameSetString {
				[ShimMethodAttribute("set_BusinessBankAccountName", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// Both the receiving object and the new string arrive as arguments, so one
					// delegate can tell apart writes to BusinessBankAccountName on different
					// instances.
					ShimRuntime.SetShimPublicInstance(value, typeof(BusinessBankAccountInfo), null, "set_BusinessBankAccountName", typeof(void), typeof(string));
				}
			}
			
			public static FakesDelegates.Func<BusinessBankAccountInfo, string> BusinessBankCardNoGet {
				[ShimMethodAttribute("get_BusinessBankCardNo", BindingFlags.Instance | BindingFlags.Public)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(BusinessBankAccountInfo), null, "get_BusinessBankCardNo", typeof(string));
				}
			}
			
			public static FakesDelegates.Action<BusinessBankAccountInfo, string> BusinessBankCardNoSetString {
				[ShimMethodAttribute("set_BusinessBankCardNo", BindingFlags.Instance | BindingFlags.Public)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(BusinessBankAccountInfo), null, "set_BusinessBankCardNo", typeof(void), typeof(string));
				}
			}
			
			public static FakesDelegates.Func<BusinessBankAccountInfo, string> BusinessBankNameGet {
				[ShimMethodAttribute("get_BusinessBankName", BindingFlags.Instance | BindingFlags.Public)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(BusinessBankAccountInfo), null, "get_BusinessBankName", typeof(string));
				}
			}
			
			public static FakesDelegates.Action<BusinessBankAccountInfo, string> BusinessBankNameSetString {
				[ShimMethodAttribute("set_BusinessBankName", BindingFlags.Instance | BindingFlags.Public)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(BusinessBankAccountInfo), null, "set_BusinessBankName", typeof(void), typeof(string));
				}
			}
			
			public static FakesDelegates.Func<BusinessBankAccountInfo, string> BusinessBankSubGet {
				[ShimMethodAttribute("get_BusinessBankSub", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// Registered with null, this delegate supplies the BusinessBankSub value for
					// every object it is called on, so it must cope with any instance it is given.
					ShimRuntime.SetShimPublicInstance(value, typeof(BusinessBankAccountInfo), null, "get_BusinessBankSub", typeof(string));
				}
			}
			
			public static FakesDelegates.Action<BusinessBankAccountInfo, string> BusinessBankSubSetString {
				[ShimMethodAttribute("set_BusinessBankSub", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// The delegate replaces the whole setter body, so the real setter's assignment
					// does not happen unless the delegate performs it itself.
					ShimRuntime.SetShimPublicInstance(value, typeof(BusinessBankAccountInfo), null, "set_BusinessBankSub", typeof(void), typeof(string));
				}
			}
		}
	}
}
