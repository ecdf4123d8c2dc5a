/*
 * Lets tests running under Microsoft Fakes detour the constructor and the BizDetails, BizState and
 * ReqId accessors of AlipayEcoCplifeUseridentityStatusUpdateModel. Every property is a write-only
 * setter that passes a delegate to ShimRuntime.SetShimPublicInstance, identifying the target by
 * type, accessor name, return type and parameter types. Instance-level properties register against
 * the wrapped Instance and convert their delegate with Uncurrify. AllInstances and Constructor
 * register with a null instance, so they cover every object of the type. Behavior, set directly or
 * through BehaveAsCurrent and BehaveAsNotImplemented, governs members left without a delegate.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// AlipayEcoCplifeUseridentityStatusUpdateModel 的 Shim 类型。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeUseridentityStatusUpdateModel))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoCplifeUseridentityStatusUpdateModel 的填充码")]
    public class ShimAlipayEcoCplifeUseridentityStatusUpdateModel : ShimBase<global::Belvono.Api.Domain.AlipayEcoCplifeUseridentityStatusUpdateModel> {
        
        /// <summary>
        /// 创建一个与其填充类型实例稍微匹配的新的 ShimAlipayEcoCplifeUseridentityStatusUpdateModel 实例。
        /// </summary>
        public ShimAlipayEcoCplifeUseridentityStatusUpdateModel() {
        }
        
        /// <summary>
        /// 创建一个包装指定值的新 ShimAlipayEcoCplifeUseridentityStatusUpdateModel 实例。
        /// </summary>
        /// <param name="instance">要包装的值。</param>
        public ShimAlipayEcoCplifeUseridentityStatusUpdateModel(global::Belvono.Api.Domain.AlipayEcoCplifeUseridentityStatusUpdateModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将此填充类型的所有实例都设置为当前的行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members without a delegate defer to whatever shim behavior is current at the moment
            // of each call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此填充类型的所有实例都设置为 NotImplemented 委托（如果被调用）。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members without a delegate throw when called, so a test notices any accessor it did
            // not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Applies to the whole model type rather than the wrapped Instance, and can only be
        /// assigned.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayEcoCplifeUseridentityStatusUpdateModel), value);
            }
        }

		/// <summary>
		/// Uncurrify adapts the parameterless Func&lt;string&gt; to the instance form that takes
		/// the model first. Registering with Instance means only this wrapped object returns the
		/// test's BizDetails.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizDetailsGet {
			[ShimMethodAttribute("get_BizDetails", 20)]
			set {
				// An empty Type array plus a string return type pick get_BizDetails, the accessor
				// with no parameters.
				ShimRuntime.SetShimPublicInstance(
					(Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoCplifeUseridentityStatusUpdateModel, string>(value),
					typeof(AlipayEcoCplifeUseridentityStatusUpdateModel),
					Instance,
					"get_BizDetails",
					typeof(string),
					new Type[0]
				);
			}
		}

		/// <summary>
		/// A one-element Type array holding string, plus a void return, picks the BizDetails
		/// setter; the delegate receives the value being assigned.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizDetailsSetString {
			[ShimMethodAttribute("set_BizDetails", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					(Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoCplifeUseridentityStatusUpdateModel, string>(value),
					typeof(AlipayEcoCplifeUseridentityStatusUpdateModel),
					Instance,
					"set_BizDetails",
					typeof(void),
					new Type[] { typeof(string) }
				);
			}
		}

		/// <summary>
		/// Replaces the BizState getter for the wrapped Instance only; other objects still run
		/// their own getter.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizStateGet {
			[ShimMethodAttribute("get_BizState", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					(Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoCplifeUseridentityStatusUpdateModel, string>(value),
					typeof(AlipayEcoCplifeUseridentityStatusUpdateModel),
					Instance,
					"get_BizState",
					typeof(string),
					new Type[0]
				);
			}
		}

		/// <summary>
		/// Catches BizState assignments on the wrapped Instance, passing the string to the test's
		/// delegate.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizStateSetString {
			[ShimMethodAttribute("set_BizState", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					(Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoCplifeUseridentityStatusUpdateModel, string>(value),
					typeof(AlipayEcoCplifeUseridentityStatusUpdateModel),
					Instance,
					"set_BizState",
					typeof(void),
					new Type[] { typeof(string) }
				);
			}
		}

		/// <summary>
		/// Static with a null instance, so every model built with the parameterless constructor
		/// runs this delegate, which receives the new object. Its delegate already takes the model,
		/// so no Uncurrify is applied.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoCplifeUseridentityStatusUpdateModel>
			Constructor {
			[ShimMethodAttribute(".ctor", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					value,
					typeof(AlipayEcoCplifeUseridentityStatusUpdateModel),
					null,
					".ctor",
					typeof(void),
					new Type[0]
				);
			}
		}

		/// <summary>
		/// Detours get_ReqId on the wrapped Instance, matched by a string return type and no
		/// parameters.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReqIdGet {
			[ShimMethodAttribute("get_ReqId", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					(Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoCplifeUseridentityStatusUpdateModel, string>(value),
					typeof(AlipayEcoCplifeUseridentityStatusUpdateModel),
					Instance,
					"get_ReqId",
					typeof(string),
					new Type[0]
				);
			}
		}

		/// <summary>
		/// Detours set_ReqId on the wrapped Instance, matched by a void return type and a single
		/// string parameter.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReqIdSetString {
			[ShimMethodAttribute("set_ReqId", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					(Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoCplifeUseridentityStatusUpdateModel, string>(value),
					typeof(AlipayEcoCplifeUseridentityStatusUpdateModel),
					Instance,
					"set_ReqId",
					typeof(void),
					new Type[] { typeof(string) }
				);
			}
		}
        
        /// <summary>
        /// 为所有实例成员定义填充码。
        /// </summary>
        public static class AllInstances {
            
		/// <summary>
		/// Because the instance argument is null, every model's BizDetails getter is detoured. The
		/// delegate already takes the model as its first argument, so it is registered as is.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoCplifeUseridentityStatusUpdateModel, string> BizDetailsGet {
			[ShimMethodAttribute("get_BizDetails", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					value,
					typeof(AlipayEcoCplifeUseridentityStatusUpdateModel),
					null,
					"get_BizDetails",
					typeof(string),
					new Type[0]
				);
			}
		}

		/// <summary>
		/// Fires on every model when BizDetails is assigned and receives both the object and the
		/// new string.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoCplifeUseridentityStatusUpdateModel, string> BizDetailsSetString {
			[ShimMethodAttribute("set_BizDetails", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					value,
					typeof(AlipayEcoCplifeUseridentityStatusUpdateModel),
					null,
					"set_BizDetails",
					typeof(void),
					new Type[] { typeof(string) }
				);
			}
		}

		/// <summary>
		/// Every model returns from its BizState getter whatever this delegate produces for the
		/// object it is given.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoCplifeUseridentityStatusUpdateModel, string> BizStateGet {
			[ShimMethodAttribute("get_BizState", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					value,
					typeof(AlipayEcoCplifeUseridentityStatusUpdateModel),
					null,
					"get_BizState",
					typeof(string),
					new Type[0]
				);
			}
		}

		/// <summary>
		/// Intercepts BizState assignments across all models, using the same name and signature
		/// match as the instance version.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoCplifeUseridentityStatusUpdateModel, string> BizStateSetString {
			[ShimMethodAttribute("set_BizState", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					value,
					typeof(AlipayEcoCplifeUseridentityStatusUpdateModel),
					null,
					"set_BizState",
					typeof(void),
					new Type[] { typeof(string) }
				);
			}
		}

		/// <summary>
		/// Replaces get_ReqId for all objects of the type; the delegate can inspect the model it
		/// receives to choose a value.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoCplifeUseridentityStatusUpdateModel, string> ReqIdGet {
			[ShimMethodAttribute("get_ReqId", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					value,
					typeof(AlipayEcoCplifeUseridentityStatusUpdateModel),
					null,
					"get_ReqId",
					typeof(string),
					new Type[0]
				);
			}
		}

		/// <summary>
		/// Catches every assignment to ReqId on any model, passing the object and the string to the
		/// delegate.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoCplifeUseridentityStatusUpdateModel, string> ReqIdSetString {
			[ShimMethodAttribute("set_ReqId", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					value,
					typeof(AlipayEcoCplifeUseridentityStatusUpdateModel),
					null,
					"set_ReqId",
					typeof(void),
					new Type[] { typeof(string) }
				);
			}
		}
        }
    }
}
