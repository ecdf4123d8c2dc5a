/*
 * Lets tests running under Microsoft Fakes replace the constructor and the AuditDesc and
 * AuditStatus getters and setters of AlipayMobilePublicInfoModifyResponse. Each property setter
 * passes a delegate to ShimRuntime.SetShimPublicInstance, together with the type, the member name
 * and its signature. The instance properties bind the detour to this.Instance, while Constructor
 * and the AllInstances members pass null so the detour covers every object. Detours take effect
 * only inside an active ShimsContext, and the type-wide Behavior decides what members without a
 * detour do.
 */
namespace Belvono.Api.Response.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim for AlipayMobilePublicInfoModifyResponse.</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayMobilePublicInfoModifyResponse))]
    [DebuggerDisplay("AlipayMobilePublicInfoModifyResponse 的填充码")]
    public class ShimAlipayMobilePublicInfoModifyResponse : ShimBase<AlipayMobilePublicInfoModifyResponse> {
        
        public ShimAlipayMobilePublicInfoModifyResponse() {
        }
        
        /// <summary>
        /// Wraps an existing object, so the instance properties below detour only calls made on
        /// that object.
        /// </summary>
        public ShimAlipayMobilePublicInfoModifyResponse(AlipayMobilePublicInfoModifyResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members without their own detour then run the real code of the type.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimBehaviors.AttachToType(typeof(AlipayMobilePublicInfoModifyResponse), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Members without their own detour then throw ShimNotImplementedException instead of
        /// running real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimBehaviors.AttachToType(typeof(AlipayMobilePublicInfoModifyResponse), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// This property is write-only: the IShimBehavior assigned here governs every member of the
        /// type that has no explicit detour.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicInfoModifyResponse), value);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicInfoModifyResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance means every run of the parameterless constructor calls the
                // delegate instead of the real body, and the delegate receives the object being
                // built.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoModifyResponse), null, ".ctor", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuditDescGet {
            [ShimMethod("get_AuditDesc", 20)]
            set {
                // Uncurrify turns the parameterless Func into one that takes the receiver, which
                // is the form the runtime calls. The receiver is ignored because this shim is
                // already tied to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicInfoModifyResponse, string>(), typeof(AlipayMobilePublicInfoModifyResponse), this.Instance, "get_AuditDesc", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuditStatusGet {
            [ShimMethod("get_AuditStatus", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicInfoModifyResponse, string>(), typeof(AlipayMobilePublicInfoModifyResponse), this.Instance, "get_AuditStatus", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuditDescSetString {
            [ShimMethod("set_AuditDesc", 20)]
            set {
                // The trailing typeof(string) is the parameter type; together with the name and
                // the void return it selects the setter's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicInfoModifyResponse, string>(), typeof(AlipayMobilePublicInfoModifyResponse), this.Instance, "set_AuditDesc", typeof(void), typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuditStatusSetString {
            [ShimMethod("set_AuditStatus", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicInfoModifyResponse, string>(), typeof(AlipayMobilePublicInfoModifyResponse), this.Instance, "set_AuditStatus", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Shim for all instances of AlipayMobilePublicInfoModifyResponse.</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Here the delegate takes the receiving object itself, so a single detour can serve
            /// every instance and still tell them apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicInfoModifyResponse, string> AuditDescGet {
                [ShimMethod("get_AuditDesc", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoModifyResponse), null, "get_AuditDesc", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicInfoModifyResponse, string> AuditStatusGet {
                [ShimMethod("get_AuditStatus", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoModifyResponse), null, "get_AuditStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives both the object and the value being assigned, so a test can
            /// record or redirect writes on any instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicInfoModifyResponse, string> AuditDescSetString {
                [ShimMethod("set_AuditDesc", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoModifyResponse), null, "set_AuditDesc", typeof(void), typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicInfoModifyResponse, string> AuditStatusSetString {
                [ShimMethod("set_AuditStatus", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicInfoModifyResponse), null, "set_AuditStatus", typeof(void), typeof(string));
                }
            }
        }
    }
}
