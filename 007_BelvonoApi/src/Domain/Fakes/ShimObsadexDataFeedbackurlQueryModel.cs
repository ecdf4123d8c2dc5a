/*
 * Lets a test swap the MerchantId accessors and the parameterless constructor of
 * ObsadexDataFeedbackurlQueryModel for its own delegates using the Fakes shim runtime.
 * Per-instance properties target the one wrapped object, and AllInstances targets every object of
 * the type. Each setter hands its delegate to ShimRuntime by accessor name and signature without
 * storing it, while Behavior and the BehaveAs methods set the fallback for members with no
 * delegate.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// ObsadexDataFeedbackurlQueryModel 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.ObsadexDataFeedbackurlQueryModel))]
    [System.Diagnostics.DebuggerDisplay("ObsadexDataFeedbackurlQueryModel 的填充码")]
    public class ShimObsadexDataFeedbackurlQueryModel : ShimBase<global::Belvono.Api.Domain.ObsadexDataFeedbackurlQueryModel> {
        
        /// <summary>
        /// 初始化 ShimObsadexDataFeedbackurlQueryModel 的新实例
        /// </summary>
        public ShimObsadexDataFeedbackurlQueryModel() {
        }
        
        /// <summary>
        /// 初始化 ShimObsadexDataFeedbackurlQueryModel 的新实例，以包装指定的实例
        /// </summary>
        /// <param name="instance">
        /// 将填充的实例。
        /// </param>
        public ShimObsadexDataFeedbackurlQueryModel(global::Belvono.Api.Domain.ObsadexDataFeedbackurlQueryModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置填充码为当前
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes unshimmed members defer, at call time, to whatever global shim
            // behavior is current.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充码为未实现
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Turns every unshimmed member of this type into one that throws, which flags calls a
            // test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                // Attached to the type itself, so the chosen fallback covers every instance; there
                // is no getter to read it back.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ObsadexDataFeedbackurlQueryModel), value);
            }
        }
        
        /// <summary>
        /// .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.ObsadexDataFeedbackurlQueryModel> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Passing null as instance applies the delegate to every object built with the
                // parameterless constructor, and that object is the delegate's argument in place
                // of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// get_MerchantId 的填充码
        /// </summary>
        public FakesDelegates.Func<string> MerchantIdGet {
            [ShimMethod("get_MerchantId", 20)]
            set {
                // The receiver-less delegate is adapted by Uncurrify and bound to this.Instance,
                // so for example MerchantIdGet = () => "M1" makes only the wrapped object return
                // "M1".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataFeedbackurlQueryModel, System.String>(value), typeof(ObsadexDataFeedbackurlQueryModel), this.Instance, "get_MerchantId", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// set_MerchantId 的填充码
        /// </summary>
        public FakesDelegates.Action<string> MerchantIdSetString {
            [ShimMethod("set_MerchantId", 20)]
            set {
                // Assignments to MerchantId on the wrapped object reach the delegate instead of
                // the real setter, so the value is stored only if the delegate does it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObsadexDataFeedbackurlQueryModel, System.String>(value), typeof(ObsadexDataFeedbackurlQueryModel), this.Instance, "set_MerchantId", typeof(void), new Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 表示要在所有实例中填充方法的帮助程序类
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// get_MerchantId 的填充码
            /// </summary>
            public static FakesDelegates.Func<ObsadexDataFeedbackurlQueryModel, string> MerchantIdGet {
                [ShimMethod("get_MerchantId", 20)]
                set {
                    // Swaps the MerchantId getter for every instance; the delegate's first
                    // argument is the object being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryModel), null, "get_MerchantId", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// set_MerchantId 的填充码
            /// </summary>
            public static FakesDelegates.Action<ObsadexDataFeedbackurlQueryModel, string> MerchantIdSetString {
                [ShimMethod("set_MerchantId", 20)]
                set {
                    // Type-wide setter detour; the delegate receives each instance and the
                    // assigned string, so a test can record MerchantId writes from any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObsadexDataFeedbackurlQueryModel), null, "set_MerchantId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
