/*
 * Lets a test replace the BizNo accessors and the parameterless constructor of
 * ObsadexCustomerCertificationQueryModel with its own delegates through the Fakes shim runtime.
 * Instance properties register delegates for the single wrapped object, and AllInstances registers
 * them for every object of the type. Setters pass each delegate to ShimRuntime by accessor name
 * and signature and keep nothing themselves, and Behavior decides what unshimmed members do.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// ObsadexCustomerCertificationQueryModel 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.ObsadexCustomerCertificationQueryModel))]
    [System.Diagnostics.DebuggerDisplay("ObsadexCustomerCertificationQueryModel 的填充码")]
    public class ShimObsadexCustomerCertificationQueryModel : ShimBase<global::Belvono.Api.Domain.ObsadexCustomerCertificationQueryModel> {
        
        /// <summary>
        /// 初始化 ShimObsadexCustomerCertificationQueryModel 的新实例
        /// </summary>
        public ShimObsadexCustomerCertificationQueryModel() {
        }
        
        /// <summary>
        /// 初始化 ShimObsadexCustomerCertificationQueryModel 的新实例，以包装指定的实例
        /// </summary>
        /// <param name="instance">
        /// 将填充的实例。
        /// </param>
        public ShimObsadexCustomerCertificationQueryModel(global::Belvono.Api.Domain.ObsadexCustomerCertificationQueryModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置填充码为当前
        /// </summary>
        public static void BehaveAsCurrent() {
            // Sets the type-wide fallback to CurrentProxy, so unshimmed members defer to the
            // global shim behavior current at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充码为未实现
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes any unshimmed member of the type throw when called, so unexpected use shows up
            // in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and attached by type, so it applies to all instances, not just the wrapped
        /// one.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ObsadexCustomerCertificationQueryModel), value);
            }
        }
        
        /// <summary>
        /// get_BizNo 的填充码
        /// </summary>
        public FakesDelegates.Func<string> BizNoGet {
            [ShimMethod("get_BizNo", 20)]
            set {
                // Uncurrify adapts the receiver-less delegate to the runtime's form, and
                // this.Instance restricts it to the wrapped object; for example, BizNoGet = () =>
                // "B7" makes that object's BizNo read "B7".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCustomerCertificationQueryModel, System.String>(value), typeof(ObsadexCustomerCertificationQueryModel), this.Instance, "get_BizNo", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// set_BizNo 的填充码
        /// </summary>
        public FakesDelegates.Action<string> BizNoSetString {
            [ShimMethod("set_BizNo", 20)]
            set {
                // Routes writes of BizNo on the wrapped object to the delegate; the value is kept
                // only if the delegate keeps it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexCustomerCertificationQueryModel, System.String>(value), typeof(ObsadexCustomerCertificationQueryModel), this.Instance, "set_BizNo", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.ObsadexCustomerCertificationQueryModel> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance makes the delegate replace the parameterless constructor for
                // every new object, which it receives as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCustomerCertificationQueryModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 表示要在所有实例中填充方法的帮助程序类
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// get_BizNo 的填充码
            /// </summary>
            public static FakesDelegates.Func<ObsadexCustomerCertificationQueryModel, string> BizNoGet {
                [ShimMethod("get_BizNo", 20)]
                set {
                    // Type-wide getter: the delegate receives the object being read, so it can
                    // return per-object values.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCustomerCertificationQueryModel), null, "get_BizNo", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// set_BizNo 的填充码
            /// </summary>
            public static FakesDelegates.Action<ObsadexCustomerCertificationQueryModel, string> BizNoSetString {
                [ShimMethod("set_BizNo", 20)]
                set {
                    // Detours BizNo assignments on all instances; void return and one string
                    // parameter identify this setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexCustomerCertificationQueryModel), null, "set_BizNo", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
