/*
 * Lets a test replace, through the Microsoft Fakes shim runtime, the constructor and the
 * BuyerCrowdLimit, DailySalesLimit and UserSalesLimit accessors of AlipayItemSalesRule. Each
 * write-only property hands a delegate to ShimRuntime.SetShimPublicInstance with the target type,
 * the accessor's member name, and its return and parameter types, which together select the method
 * to detour. Instance-level properties bind the detour to the object this shim wraps. Constructor
 * and the members of AllInstances pass null as the instance. The static Behavior setter governs
 * members that get no delegate of their own.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayItemSalesRule 的填充类型。
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("AlipayItemSalesRule 的填充码")]
    [ShimClassAttribute(typeof(AlipayItemSalesRule))]
    public class ShimAlipayItemSalesRule : ShimBase<AlipayItemSalesRule> {
        
        /// <summary>
        /// 将所有实例成员路由到基础
        /// </summary>
        public ShimAlipayItemSalesRule() {
        }
        
        /// <summary>
        /// 将所有实例
        /// 成员路由到给定的基础
        /// </summary>
        public ShimAlipayItemSalesRule(AlipayItemSalesRule instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将所有填充成员
        /// 此填充上的到线程中的当前填充。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice is attached to the
            // AlipayItemSalesRule type as a whole rather than to one wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有填充
        /// 未实现的成员
        /// 使其引发 System.NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Helps show which accessors a test reaches without having set them up, instead of
            // letting those calls go unnoticed.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置行为，其表现为
        /// 此填充。
        /// </summary>
        public static IShimBehavior Behavior {
            // The property has no getter, so the behavior in force cannot be read back through
            // this class.
            set {
                // Keyed by typeof(AlipayItemSalesRule), not by this.Instance, so every shim of
                // this type shares the attached behavior.
                ShimBehaviors.AttachToType(typeof(AlipayItemSalesRule), value);
            }
        }

		/// <summary>
		/// 获取填充的 AlipayItemSalesRule.BuyerCrowdLimit 的设置访问器。
		/// </summary>
		public FakesDelegates.Func<System.Collections.Generic.List<string>> BuyerCrowdLimitGet {
			// The name string must match the compiled getter name exactly, or the detour has no
			// method to bind to.
			[ShimMethodAttribute("get_BuyerCrowdLimit", 20)]
			set {
				// Uncurrify turns the parameterless Func into one that takes the
				// AlipayItemSalesRule instance first, the shape the runtime calls with; passing
				// this.Instance limits the detour to the wrapped object.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayItemSalesRule, System.Collections.Generic.List<string>>(), typeof(AlipayItemSalesRule), this.Instance,  "get_BuyerCrowdLimit", typeof(System.Collections.Generic.List<string>));
			}
		}

		/// <summary>
		/// 设置填充的 AlipayItemSalesRule.BuyerCrowdLimit 的设置访问器。
		/// </summary>
		public FakesDelegates.Action<System.Collections.Generic.List<string>> BuyerCrowdLimitSetListOfString {
			// Targets the property's setter, set_BuyerCrowdLimit, rather than its getter.
			[ShimMethodAttribute("set_BuyerCrowdLimit", 20)]
			set {
				// typeof(void) as return type plus one List<string> parameter type picks the
				// setter's signature rather than the getter's.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayItemSalesRule, System.Collections.Generic.List<string>>(), typeof(AlipayItemSalesRule), this.Instance,  "set_BuyerCrowdLimit", typeof(void), typeof(System.Collections.Generic.List<string>));
			}
		}

		/// <summary>
		/// 获取填充的 AlipayItemSalesRule.AlipayItemSalesRule() 的设置访问器。
		/// </summary>
		public static FakesDelegates.Action<AlipayItemSalesRule> Constructor {
			// Static because the constructor has to be intercepted before any instance exists to
			// bind to.
			[ShimMethodAttribute(".ctor", 20)]
			set {
				// No Uncurrify: the Action already receives the object under construction, and
				// null as instance spreads the detour over every construction.
				ShimRuntime.SetShimPublicInstance(value,  typeof(AlipayItemSalesRule), null,  ".ctor", typeof(void));
			}
		}

		/// <summary>
		/// 获取填充的 AlipayItemSalesRule.DailySalesLimit 的设置访问器。
		/// </summary>
		public FakesDelegates.Func<System.Int64> DailySalesLimitGet {
			// Same pattern as BuyerCrowdLimitGet, with a long return value.
			[ShimMethodAttribute("get_DailySalesLimit", 20)]
			set {
				// typeof(System.Int64) must agree with the property's declared type for the getter
				// to be matched.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayItemSalesRule, System.Int64>(), typeof(AlipayItemSalesRule), this.Instance,  "get_DailySalesLimit", typeof(System.Int64));
			}
		}

		/// <summary>
		/// 设置填充的 AlipayItemSalesRule.DailySalesLimit 的设置访问器。
		/// </summary>
		public FakesDelegates.Action<System.Int64> DailySalesLimitSetInt64 {
			[ShimMethodAttribute("set_DailySalesLimit", 20)]
			set {
				// One Int64 parameter and a void return identify set_DailySalesLimit.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayItemSalesRule, System.Int64>(), typeof(AlipayItemSalesRule), this.Instance,  "set_DailySalesLimit", typeof(void), typeof(System.Int64));
			}
		}

		/// <summary>
		/// 获取填充的 AlipayItemSalesRule.UserSalesLimit 的设置访问器。
		/// </summary>
		public FakesDelegates.Func<System.String> UserSalesLimitGet {
			[ShimMethodAttribute("get_UserSalesLimit", 20)]
			set {
				// String here, unlike the long DailySalesLimit, so the delegate and the signature
				// types change together.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayItemSalesRule, System.String>(), typeof(AlipayItemSalesRule), this.Instance,  "get_UserSalesLimit", typeof(System.String));
			}
		}

		/// <summary>
		/// 设置填充的 AlipayItemSalesRule.UserSalesLimit 的设置访问器。
		/// </summary>
		public FakesDelegates.Action<System.String> UserSalesLimitSetString {
			[ShimMethodAttribute("set_UserSalesLimit", 20)]
			set {
				// Wraps the Action the same way, so the test delegate never sees the instance it
				// is called for.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayItemSalesRule, System.String>(), typeof(AlipayItemSalesRule), this.Instance,  "set_UserSalesLimit", typeof(void), typeof(System.String));
			}
		}
        
        /// <summary>
        /// 提供针对 System.Type 的所有填充的
        /// 访问，其中已创建填充。
        /// </summary>
        public static class AllInstances {

			/// <summary>
			/// 获取填充的 AlipayItemSalesRule.BuyerCrowdLimit 的设置访问器。
			/// </summary>
			public static FakesDelegates.Func<AlipayItemSalesRule, System.Collections.Generic.List<string>> BuyerCrowdLimitGet {
				// Applies to every AlipayItemSalesRule object rather than one wrapped instance.
				[ShimMethodAttribute("get_BuyerCrowdLimit", 20)]
				set {
					// These delegates already take the instance as first argument, so they are
					// registered unchanged with a null instance, and the test can tell objects
					// apart by that argument.
					ShimRuntime.SetShimPublicInstance(value,  typeof(AlipayItemSalesRule), null,  "get_BuyerCrowdLimit", typeof(System.Collections.Generic.List<string>));
				}
			}

			/// <summary>
			/// 设置填充的 AlipayItemSalesRule.BuyerCrowdLimit 的设置访问器。
			/// </summary>
			public static FakesDelegates.Action<AlipayItemSalesRule, System.Collections.Generic.List<string>> BuyerCrowdLimitSetListOfString {
				[ShimMethodAttribute("set_BuyerCrowdLimit", 20)]
				set {
					// Setter detour shared by all instances; the Action receives the target object
					// and the new list.
					ShimRuntime.SetShimPublicInstance(value,  typeof(AlipayItemSalesRule), null,  "set_BuyerCrowdLimit", typeof(void), typeof(System.Collections.Generic.List<string>));
				}
			}

			/// <summary>
			/// 获取填充的 AlipayItemSalesRule.DailySalesLimit 的设置访问器。
			/// </summary>
			public static FakesDelegates.Func<AlipayItemSalesRule, System.Int64> DailySalesLimitGet {
				[ShimMethodAttribute("get_DailySalesLimit", 20)]
				set {
					// A per-instance DailySalesLimitGet set on a shim registers against its own
					// wrapped object, separately from this type-wide one.
					ShimRuntime.SetShimPublicInstance(value,  typeof(AlipayItemSalesRule), null,  "get_DailySalesLimit", typeof(System.Int64));
				}
			}

			/// <summary>
			/// 设置填充的 AlipayItemSalesRule.DailySalesLimit 的设置访问器。
			/// </summary>
			public static FakesDelegates.Action<AlipayItemSalesRule, System.Int64> DailySalesLimitSetInt64 {
				[ShimMethodAttribute("set_DailySalesLimit", 20)]
				set {
					// Signature types void and Int64 match the instance-level
					// DailySalesLimitSetInt64.
					ShimRuntime.SetShimPublicInstance(value,  typeof(AlipayItemSalesRule), null,  "set_DailySalesLimit", typeof(void), typeof(System.Int64));
				}
			}

			/// <summary>
			/// 获取填充的 AlipayItemSalesRule.UserSalesLimit 的设置访问器。
			/// </summary>
			public static FakesDelegates.Func<AlipayItemSalesRule, System.String> UserSalesLimitGet {
				[ShimMethodAttribute("get_UserSalesLimit", 20)]
				set {
					// String return type selects get_UserSalesLimit for all instances.
					ShimRuntime.SetShimPublicInstance(value,  typeof(AlipayItemSalesRule), null,  "get_UserSalesLimit", typeof(System.String));
				}
			}

			/// <summary>
			/// 设置填充的 AlipayItemSalesRule.UserSalesLimit 的设置访问器。
			/// </summary>
			public static FakesDelegates.Action<AlipayItemSalesRule, System.String> UserSalesLimitSetString {
				[ShimMethodAttribute("set_UserSalesLimit", 20)]
				set {
					// Completes the type-wide pairs: each accessor with an instance-level property
					// also has one here.
					ShimRuntime.SetShimPublicInstance(value,  typeof(AlipayItemSalesRule), null,  "set_UserSalesLimit", typeof(void), typeof(System.String));
				}
			}
        }
    }
}
