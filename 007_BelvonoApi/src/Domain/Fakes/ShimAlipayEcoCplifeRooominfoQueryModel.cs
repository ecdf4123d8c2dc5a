/*
 * Lets tests running under Microsoft Fakes replace the constructor and the CommunityId, PageNum
 * and PageSize property accessors of AlipayEcoCplifeRooominfoQueryModel with test delegates. Each
 * write-only property hands its delegate to ShimRuntime.SetShimPublicInstance, along with the
 * target type, the accessor's name, its return type and its parameter types. Instance properties
 * register against the wrapped Instance, so only that object is detoured. AllInstances and
 * Constructor pass null, so they reach every object of the type. Behavior decides what happens to
 * members that have no delegate.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// AlipayEcoCplifeRooominfoQueryModel 的 Shim 类型。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRooominfoQueryModel))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoCplifeRooominfoQueryModel 的填充码")]
    public class ShimAlipayEcoCplifeRooominfoQueryModel : ShimBase<global::Belvono.Api.Domain.AlipayEcoCplifeRooominfoQueryModel> {
        
        /// <summary>
        /// 创建一个与其填充类型实例稍微匹配的新的 ShimAlipayEcoCplifeRooominfoQueryModel 实例。
        /// </summary>
        public ShimAlipayEcoCplifeRooominfoQueryModel() {
        }
        
        /// <summary>
        /// 创建一个包装指定值的新 ShimAlipayEcoCplifeRooominfoQueryModel 实例。
        /// </summary>
        /// <param name="instance">要包装的值。</param>
        public ShimAlipayEcoCplifeRooominfoQueryModel(global::Belvono.Api.Domain.AlipayEcoCplifeRooominfoQueryModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将此填充类型的所有实例都设置为当前的行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate then follow whatever shim behavior is current when they are
            // called, not one fixed at this point.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此填充类型的所有实例都设置为 NotImplemented 委托（如果被调用）。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Calls to members with no delegate then throw instead of running the model's own
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: the behavior attaches to the model type as a whole, not to the
        /// wrapped Instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayEcoCplifeRooominfoQueryModel), value);
            }
        }

		/// <summary>
		/// Uncurrify turns the parameterless Func&lt;string&gt; into a delegate that takes the
		/// model as its first argument, which is the form an instance accessor needs, and passing
		/// Instance confines the detour to that one object.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommunityIdGet {
			[ShimMethodAttribute("get_CommunityId", 20)]
			set {
				// The name, the return type and an empty parameter array together identify the
				// single accessor to detour, here get_CommunityId with no arguments.
				ShimRuntime.SetShimPublicInstance(
					(Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoCplifeRooominfoQueryModel, string>(value),
					typeof(AlipayEcoCplifeRooominfoQueryModel),
					Instance,
					"get_CommunityId",
					typeof(string),
					new Type[0]
				);
			}
		}

		/// <summary>
		/// The one-element Type array and the void return select the setter that takes a string, so
		/// the delegate receives the value being assigned.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommunityIdSetString {
			[ShimMethodAttribute("set_CommunityId", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					(Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoCplifeRooominfoQueryModel, string>(value),
					typeof(AlipayEcoCplifeRooominfoQueryModel),
					Instance,
					"set_CommunityId",
					typeof(void),
					new Type[] { typeof(string) }
				);
			}
		}

		/// <summary>
		/// Static and registered with a null instance, so the delegate replaces the parameterless
		/// constructor for every new model and receives the object under construction; it needs no
		/// Uncurrify because it already takes the model.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoCplifeRooominfoQueryModel>
			Constructor {
			[ShimMethodAttribute(".ctor", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					value,
					typeof(AlipayEcoCplifeRooominfoQueryModel),
					null,
					".ctor",
					typeof(void),
					new Type[0]
				);
			}
		}

		/// <summary>
		/// PageNum is a long, so the delegate returns long and typeof(long) is the return type used
		/// to match get_PageNum.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> PageNumGet {
			[ShimMethodAttribute("get_PageNum", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					(Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoCplifeRooominfoQueryModel, long>(value),
					typeof(AlipayEcoCplifeRooominfoQueryModel),
					Instance,
					"get_PageNum",
					typeof(long),
					new Type[0]
				);
			}
		}

		/// <summary>
		/// A long argument and a void return select set_PageNum, the same pattern as the string
		/// setter above.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PageNumSetInt64 {
			[ShimMethodAttribute("set_PageNum", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					(Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoCplifeRooominfoQueryModel, long>(value),
					typeof(AlipayEcoCplifeRooominfoQueryModel),
					Instance,
					"set_PageNum",
					typeof(void),
					new Type[] { typeof(long) }
				);
			}
		}

		/// <summary>
		/// Detours get_PageSize on the wrapped Instance only; other models keep their own PageSize.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> PageSizeGet {
			[ShimMethodAttribute("get_PageSize", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					(Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoCplifeRooominfoQueryModel, long>(value),
					typeof(AlipayEcoCplifeRooominfoQueryModel),
					Instance,
					"get_PageSize",
					typeof(long),
					new Type[0]
				);
			}
		}

		/// <summary>
		/// Receives the long assigned to PageSize on the wrapped Instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PageSizeSetInt64 {
			[ShimMethodAttribute("set_PageSize", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					(Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoCplifeRooominfoQueryModel, long>(value),
					typeof(AlipayEcoCplifeRooominfoQueryModel),
					Instance,
					"set_PageSize",
					typeof(void),
					new Type[] { typeof(long) }
				);
			}
		}
        
        /// <summary>
        /// 为所有实例成员定义填充码。
        /// </summary>
        public static class AllInstances {
            
		/// <summary>
		/// The instance argument is null, so this detour applies to every model object. The
		/// delegate takes the model explicitly, so it is passed unchanged without Uncurrify.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoCplifeRooominfoQueryModel, string> CommunityIdGet {
			[ShimMethodAttribute("get_CommunityId", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					value,
					typeof(AlipayEcoCplifeRooominfoQueryModel),
					null,
					"get_CommunityId",
					typeof(string),
					new Type[0]
				);
			}
		}

		/// <summary>
		/// Runs for every model whenever CommunityId is assigned, receiving both the object and the
		/// new string.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoCplifeRooominfoQueryModel, string> CommunityIdSetString {
			[ShimMethodAttribute("set_CommunityId", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					value,
					typeof(AlipayEcoCplifeRooominfoQueryModel),
					null,
					"set_CommunityId",
					typeof(void),
					new Type[] { typeof(string) }
				);
			}
		}

		/// <summary>
		/// Every model's PageNum getter returns what this delegate computes from the object it is
		/// given.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoCplifeRooominfoQueryModel, long> PageNumGet {
			[ShimMethodAttribute("get_PageNum", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					value,
					typeof(AlipayEcoCplifeRooominfoQueryModel),
					null,
					"get_PageNum",
					typeof(long),
					new Type[0]
				);
			}
		}

		/// <summary>
		/// Intercepts PageNum assignments on all models; the delegate gets the object and the long
		/// value.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoCplifeRooominfoQueryModel, long> PageNumSetInt64 {
			[ShimMethodAttribute("set_PageNum", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					value,
					typeof(AlipayEcoCplifeRooominfoQueryModel),
					null,
					"set_PageNum",
					typeof(void),
					new Type[] { typeof(long) }
				);
			}
		}

		/// <summary>
		/// Same all-instance pattern for the PageSize getter, matched by name, long return type and
		/// no parameters.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoCplifeRooominfoQueryModel, long> PageSizeGet {
			[ShimMethodAttribute("get_PageSize", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					value,
					typeof(AlipayEcoCplifeRooominfoQueryModel),
					null,
					"get_PageSize",
					typeof(long),
					new Type[0]
				);
			}
		}

		/// <summary>
		/// Intercepts PageSize assignments on every model; the value arrives as a long.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoCplifeRooominfoQueryModel, long> PageSizeSetInt64 {
			[ShimMethodAttribute("set_PageSize", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(
					value,
					typeof(AlipayEcoCplifeRooominfoQueryModel),
					null,
					"set_PageSize",
					typeof(void),
					new Type[] { typeof(long) }
				);
			}
		}
        }
    }
}
