/*
 * Lets tests running under Microsoft Fakes replace the PublicId and UserId accessors and the
 * parameterless constructor of AlipayOpenPublicPartnerMenuQueryModel with delegates. The instance
 * properties wrap their delegate with Uncurrify and register it against this.Instance. The nested
 * AllInstances class and the static Constructor register with a null instance, so they cover
 * objects of the whole type. The static Behavior members decide what accessors without a delegate
 * do, and every detour needs an open ShimsContext to take effect.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// AlipayOpenPublicPartnerMenuQueryModel 的填充类
    /// </summary>
    /// <remarks>
    /// 默认行为为调用对基类的 Current 实现。若要修改默认行为，请重写任何工厂实例方法，
    /// 并使用某个自定义行为来设置名为“Behavior”的属性。
    /// </remarks>
    [DebuggerDisplayAttribute("AlipayOpenPublicPartnerMenuQueryModel 的填充码")]
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicPartnerMenuQueryModel))]
    [DebuggerNonUserCodeAttribute()]
    public class ShimAlipayOpenPublicPartnerMenuQueryModel : ShimBase<AlipayOpenPublicPartnerMenuQueryModel> {
        
        /// <summary>
        /// 将 AlipayOpenPublicPartnerMenuQueryModel 的新实例实例化为填充类型。
        /// </summary>
        public ShimAlipayOpenPublicPartnerMenuQueryModel() {
        }
        
        /// <summary>
        /// 将 AlipayOpenPublicPartnerMenuQueryModel 的新实例实例化为填充类型以将一个现有实例作为填充目标包含进去。
        /// </summary>
        public ShimAlipayOpenPublicPartnerMenuQueryModel(AlipayOpenPublicPartnerMenuQueryModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 默认行为：继续运行 AlipayOpenPublicPartnerMenuQueryModel 的原始代码。
        /// </summary>
        public static void BehaveAsCurrent() {
            // This lets unshimmed members run the query model's real code, so a test can detour
            // only PublicId and keep UserId working as normal.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 总是将类型问题填充为抛出 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any accessor without an assigned delegate will throw, which exposes reads and writes
            // that a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置静态填充类型的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the query model type as a whole and is write-only
                // from here.
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicPartnerMenuQueryModel), value);
            }
        }
        
        /// <summary>
        /// This property is static because it runs before any shim object could wrap the new
        /// instance.
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuQueryModel> Constructor {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The null instance and the empty parameter array select the parameterless
                // constructor of the type. The delegate receives the allocated object in place of
                // running the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuQueryModel), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> PublicIdGet {
            [ShimMethodAttribute("get_PublicId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The zero-argument delegate is wrapped so the runtime can pass the instance,
                // which the wrapper ignores. The detour applies only to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicPartnerMenuQueryModel, string>(), typeof(AlipayOpenPublicPartnerMenuQueryModel), this.Instance, "get_PublicId", typeof(string), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> PublicIdSetString {
            [ShimMethodAttribute("set_PublicId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A void return with one string parameter selects the set accessor. An assignment
                // on the wrapped object goes to the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicPartnerMenuQueryModel, string>(), typeof(AlipayOpenPublicPartnerMenuQueryModel), this.Instance, "set_PublicId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> UserIdGet {
            [ShimMethodAttribute("get_UserId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicPartnerMenuQueryModel, string>(), typeof(AlipayOpenPublicPartnerMenuQueryModel), this.Instance, "get_UserId", typeof(string), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> UserIdSetString {
            [ShimMethodAttribute("set_UserId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // If only the setter is detoured, later reads of UserId on this instance still go
                // to the real getter, which never saw the assigned value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicPartnerMenuQueryModel, string>(), typeof(AlipayOpenPublicPartnerMenuQueryModel), this.Instance, "set_UserId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 填充特定类型的每个实例。
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuQueryModel, string> PublicIdGet {
                [ShimMethodAttribute("get_PublicId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Passing null detours get_PublicId on every query model object. The delegate
                    // gets each object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuQueryModel), null, "get_PublicId", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuQueryModel, string> PublicIdSetString {
                [ShimMethodAttribute("set_PublicId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Each assignment to PublicId on any instance calls the delegate with (model,
                    // value).
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuQueryModel), null, "set_PublicId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuQueryModel, string> UserIdGet {
                [ShimMethodAttribute("get_UserId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the type-wide counterpart of the instance-level UserIdGet: one
                    // delegate for all objects, with no Uncurrify step.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuQueryModel), null, "get_UserId", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuQueryModel, string> UserIdSetString {
                [ShimMethodAttribute("set_UserId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the final detour for the type: set_UserId on all instances,
                    // identified by its void return and its single string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuQueryModel), null, "set_UserId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
