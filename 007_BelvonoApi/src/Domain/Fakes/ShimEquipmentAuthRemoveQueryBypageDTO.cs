/*
 * Lets a test replace the constructor and the DeviceId and UnbindTime accessors of
 * EquipmentAuthRemoveQueryBypageDTO with delegates through the Microsoft Fakes shim runtime. Every
 * write-only property registers its delegate by type, member name and signature. Instance
 * properties bind the detour to the wrapped object, while AllInstances and Constructor pass null
 * to cover the whole type. Behavior sets the fallback for members that have no detour.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///EquipmentAuthRemoveQueryBypageDTO 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO))]
    [System.Diagnostics.DebuggerDisplay("EquipmentAuthRemoveQueryBypageDTO 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimEquipmentAuthRemoveQueryBypageDTO : ShimBase<global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO> {
        
        /// <summary>
        ///填充类型 Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO 的新实例
        ///</summary>
        public ShimEquipmentAuthRemoveQueryBypageDTO() {
        }
        
        /// <summary>
        ///填充类型 Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO 的新实例
        ///</summary>
        public ShimEquipmentAuthRemoveQueryBypageDTO(global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///填充当前实例的 current 填充行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members without a detour run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///填充当前实例的 not implemented 填充行为
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes members without a detour fail, so unexpected calls show up in
            // the test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置值，该值指示如何为当前填充的类型截取方法调用
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches to the type as a whole, so the wrapped instance gets no behavior of its
                // own.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO), value);
            }
        }
        
        /// <summary>
        ///获取或设置 .ctor 的填充码
        ///</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO> Constructor {
            // Static because no instance exists yet; the delegate receives the object being
            // constructed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Null as the instance plus only typeof(void) in the list matches the
                // parameterless constructor for every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<string> DeviceIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeviceId", 20)]
            set {
                // Uncurrify adds the DTO as the first argument the runtime expects, and Instance
                // limits the getter detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO, string>(), typeof(global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO), Instance, "get_DeviceId", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> DeviceIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeviceId", 20)]
            set {
                // typeof(void), typeof(string) gives the return type and then the one parameter,
                // matching set_DeviceId(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO, string>(), typeof(global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO), Instance, "set_DeviceId", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> UnbindTimeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnbindTime", 20)]
            set {
                // UnbindTime is read as a string here, so the delegate must return a string, not a
                // date value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO, string>(), typeof(global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO), Instance, "get_UnbindTime", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> UnbindTimeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UnbindTime", 20)]
            set {
                // Writes to UnbindTime on the wrapped instance call the delegate with the new
                // string in place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO, string>(), typeof(global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO), Instance, "set_UnbindTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///提供了 AllInstances 计划规则的访问项，此计划规则将重新用于当前类型的所有 实例。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// These delegates take the DTO explicitly, so one detour can serve every instance and
            /// still tell them apart.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO, string> DeviceIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeviceId", 20)]
                set {
                    // Null as the instance applies the DeviceId getter detour to every DTO of this
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO), null, "get_DeviceId", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO, string> DeviceIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeviceId", 20)]
                set {
                    // Type-wide DeviceId setter detour; the delegate gets the object and the
                    // assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO), null, "set_DeviceId", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO, string> UnbindTimeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnbindTime", 20)]
                set {
                    // Type-wide UnbindTime getter detour, matched by name and string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO), null, "get_UnbindTime", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO, string> UnbindTimeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UnbindTime", 20)]
                set {
                    // Type-wide UnbindTime setter detour, matched as void set_UnbindTime(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.EquipmentAuthRemoveQueryBypageDTO), null, "set_UnbindTime", typeof(void), typeof(string));
                }
            }
        }
    }
}
