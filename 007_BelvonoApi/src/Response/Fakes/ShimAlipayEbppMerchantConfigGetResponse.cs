/*
 * Lets a test running under Microsoft Fakes replace the constructor and the InstConfigs and
 * MerchantUserId accessors of AlipayEbppMerchantConfigGetResponse with delegates, either for one
 * wrapped object or for every object of the type. Each setter hands its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the accessor's metadata name, its
 * return type and its parameter types, which together select the exact method to detour.
 * Instance-level setters pass this.Instance. The static Constructor and the AllInstances members
 * pass null, so their detour is not tied to one object. Behavior decides what happens for members
 * left without a delegate.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Domain;

namespace Belvono.Api.Response.Fakes {
    /// <summary>
    /// AlipayEbppMerchantConfigGetResponse 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayEbppMerchantConfigGetResponse 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayEbppMerchantConfigGetResponse))]
    public class ShimAlipayEbppMerchantConfigGetResponse : ShimBase<AlipayEbppMerchantConfigGetResponse> {
        
        /// <summary>
        /// Creates a shim without supplying an object, so the Instance that the instance-level
        /// setters pass along is whatever ShimBase provides in this case.
        /// </summary>
        public ShimAlipayEbppMerchantConfigGetResponse() {
        }
        
        /// <summary>
        /// Binds the shim to an existing response object, so the instance-level setters below
        /// detour only that object's accessors.
        /// </summary>
        public ShimAlipayEbppMerchantConfigGetResponse(AlipayEbppMerchantConfigGetResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充行为设置为调用原始实现
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置为调用时抛出异常
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 AlipayEbppMerchantConfigGetResponse 的填充行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the whole type, so it covers each member of
                // AlipayEbppMerchantConfigGetResponse that has no delegate registered.
                // BehaveAsCurrent and BehaveAsNotImplemented both go through this setter.
                ShimBehaviors.AttachToType(typeof(AlipayEbppMerchantConfigGetResponse), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless constructor for each new instance, and the delegate receives
        /// the object being built. A null instance plus an empty parameter-type array match only
        /// the parameterless .ctor.
        /// </summary>
        public static FakesDelegates.Action<AlipayEbppMerchantConfigGetResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppMerchantConfigGetResponse), null, ".ctor", typeof(void), new Type[] {
                    });
            }
        }

        /// <summary>
        /// 填充 InstConfigs 的 get 访问器
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.MerchantInstConfig>> InstConfigsGet {
            [ShimMethod("get_InstConfigs", 20)]
            set {
                // Uncurrify wraps the receiver-less Func so the runtime can call it with the
                // target object as its first argument, which the delegate then ignores. The empty
                // Type array matches the getter, which takes no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppMerchantConfigGetResponse, List<MerchantInstConfig>>(value), typeof(AlipayEbppMerchantConfigGetResponse), this.Instance, "get_InstConfigs", typeof(List<MerchantInstConfig>), new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// Replaces set_InstConfigs on this.Instance only. Once detoured, the original setter does
        /// not run, so the assigned list is kept only if the delegate stores it somewhere.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.MerchantInstConfig>> InstConfigsSetListOfMerchantInstConfig {
            [ShimMethod("set_InstConfigs", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppMerchantConfigGetResponse, List<MerchantInstConfig>>(value), typeof(AlipayEbppMerchantConfigGetResponse), this.Instance, "set_InstConfigs", typeof(void), new Type[] {
                        typeof(List<MerchantInstConfig>)});
            }
        }

        /// <summary>
        /// 填充 MerchantUserId 的 get 访问器
        /// </summary>
        public FakesDelegates.Func<string> MerchantUserIdGet {
            [ShimMethod("get_MerchantUserId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppMerchantConfigGetResponse, string>(value), typeof(AlipayEbppMerchantConfigGetResponse), this.Instance, "get_MerchantUserId", typeof(string), new Type[] {
                    });
            }
        }
        
        public FakesDelegates.Action<string> MerchantUserIdSetString {
            [ShimMethod("set_MerchantUserId", 20)]
            set {
                // The one-element Type array holding typeof(string) is what separates this
                // setter's signature from the getter registered for the same property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppMerchantConfigGetResponse, string>(value), typeof(AlipayEbppMerchantConfigGetResponse), this.Instance, "set_MerchantUserId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// AlipayEbppMerchantConfigGetResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 为所有实例填充 InstConfigs 的 get 访问器
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppMerchantConfigGetResponse, System.Collections.Generic.List<Belvono.Api.Domain.MerchantInstConfig>> InstConfigsGet {
                [ShimMethod("get_InstConfigs", 20)]
                set {
                    // AllInstances delegates take the response object explicitly as their first
                    // argument, so one delegate can answer differently per object. No Uncurrify is
                    // needed because the delegate already has the shape the runtime calls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppMerchantConfigGetResponse), null, "get_InstConfigs", typeof(List<MerchantInstConfig>), new Type[] {
                        });
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppMerchantConfigGetResponse, System.Collections.Generic.List<Belvono.Api.Domain.MerchantInstConfig>> InstConfigsSetListOfMerchantInstConfig {
                [ShimMethod("set_InstConfigs", 20)]
                set {
                    // Applies to set_InstConfigs on every instance, passing both the target object
                    // and the new list to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppMerchantConfigGetResponse), null, "set_InstConfigs", typeof(void), new Type[] {
                        typeof(List<MerchantInstConfig>)});
                }
            }

            /// <summary>
            /// 为所有实例填充 MerchantUserId 的 get 访问器
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppMerchantConfigGetResponse, string> MerchantUserIdGet {
                [ShimMethod("get_MerchantUserId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppMerchantConfigGetResponse), null, "get_MerchantUserId", typeof(string), new Type[] {
                        });
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppMerchantConfigGetResponse, string> MerchantUserIdSetString {
                [ShimMethod("set_MerchantUserId", 20)]
                set {
                    // As with the other AllInstances setters, null as the instance argument means
                    // the detour is not limited to a particular object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppMerchantConfigGetResponse), null, "set_MerchantUserId", typeof(void), new Type[] {
                        typeof(string)});
                }
            }
        }
    }
}
