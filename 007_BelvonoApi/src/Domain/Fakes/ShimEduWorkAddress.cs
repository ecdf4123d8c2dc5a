/*
 * Lets a test replace what EduWorkAddress members do by supplying delegates to the Microsoft Fakes
 * shim runtime. Each write-only property passes its delegate to ShimRuntime.SetShimPublicInstance
 * along with the target type, a member name, and the return and parameter types. Together these
 * pick out exactly one member to detour. The instance-level properties bind the detour to the
 * object this shim wraps. The nested AllInstances class and the Constructor property pass null
 * instead, so every EduWorkAddress is affected. Behavior decides what happens to members that have
 * no detour, and detours only take effect while a ShimsContext is open in the test.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///EduWorkAddress 的填充码
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("EduWorkAddress 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.EduWorkAddress))]
    public class ShimEduWorkAddress : ShimBase<global::Belvono.Api.Domain.EduWorkAddress> {
        
        /// <summary>
        ///填充类型 Belvono.Api.Domain.EduWorkAddress 的新实例
        ///</summary>
        public ShimEduWorkAddress() {
        }
        
        /// <summary>
        ///填充类型 Belvono.Api.Domain.EduWorkAddress 的新实例
        ///</summary>
        public ShimEduWorkAddress(global::Belvono.Api.Domain.EduWorkAddress instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Write-only: assigning a delegate makes reads of Address on the wrapped instance return
        /// the delegate's result instead of running the real getter.
        /// </summary>
        public FakesDelegates.Func<string> AddressGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Address", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // EduWorkAddress as its first argument, which is the shape AllInstances uses
                // directly; passing Instance limits the detour to that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.EduWorkAddress, string>(), typeof(global::Belvono.Api.Domain.EduWorkAddress), Instance, "get_Address", typeof(string));
            }
        }
        
        /// <summary>
        /// Assigning a delegate makes writes to Address on the wrapped instance call it with the
        /// new value, so nothing is stored unless the delegate stores it.
        /// </summary>
        public FakesDelegates.Action<string> AddressSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Address", 20)]
            set {
                // The type list gives the return type first, then the parameters: typeof(void),
                // typeof(string) matches set_Address(string), while the getter above lists only
                // typeof(string) as its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.EduWorkAddress, string>(), typeof(global::Belvono.Api.Domain.EduWorkAddress), Instance, "set_Address", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///填充当前实例的 current 填充行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members of this type that have no detour run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///填充当前实例的 not implemented 填充行为
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes members without a detour fail instead of running, which
            // surfaces calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置值，该值指示如何为当前填充的类型截取方法调用
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so assigning is the only way to change the behavior; it applies
            // to the whole type, not just the wrapped instance.
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.EduWorkAddress), value);
            }
        }
        
        /// <summary>
        /// Same pattern as AddressGet, for the City getter of the wrapped instance only.
        /// </summary>
        public FakesDelegates.Func<string> CityGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_City", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.EduWorkAddress, string>(), typeof(global::Belvono.Api.Domain.EduWorkAddress), Instance, "get_City", typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as AddressSetString, for the City setter of the wrapped instance only.
        /// </summary>
        public FakesDelegates.Action<string> CitySetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_City", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.EduWorkAddress, string>(), typeof(global::Belvono.Api.Domain.EduWorkAddress), Instance, "set_City", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 .ctor 的填充码
        ///</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.EduWorkAddress> Constructor {
            // This is static because a constructor runs before there is any instance to wrap; the
            // delegate receives the object being built.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Null as the instance detours every construction through the parameterless
                // constructor. Because only typeof(void) is listed, no constructor that takes
                // arguments matches.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.EduWorkAddress), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the DistrictName getter of the wrapped instance; the delegate's result is what
        /// callers read.
        /// </summary>
        public FakesDelegates.Func<string> DistrictNameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DistrictName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.EduWorkAddress, string>(), typeof(global::Belvono.Api.Domain.EduWorkAddress), Instance, "get_DistrictName", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the DistrictName setter of the wrapped instance; the delegate receives the
        /// assigned string.
        /// </summary>
        public FakesDelegates.Action<string> DistrictNameSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DistrictName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.EduWorkAddress, string>(), typeof(global::Belvono.Api.Domain.EduWorkAddress), Instance, "set_DistrictName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the Province getter of the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<string> ProvinceGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Province", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.EduWorkAddress, string>(), typeof(global::Belvono.Api.Domain.EduWorkAddress), Instance, "get_Province", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the Province setter of the wrapped instance; the delegate receives the assigned
        /// string.
        /// </summary>
        public FakesDelegates.Action<string> ProvinceSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Province", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.EduWorkAddress, string>(), typeof(global::Belvono.Api.Domain.EduWorkAddress), Instance, "set_Province", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the StreetName getter of the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<string> StreetNameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StreetName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.EduWorkAddress, string>(), typeof(global::Belvono.Api.Domain.EduWorkAddress), Instance, "get_StreetName", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the StreetName setter of the wrapped instance; the delegate receives the
        /// assigned string.
        /// </summary>
        public FakesDelegates.Action<string> StreetNameSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StreetName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.EduWorkAddress, string>(), typeof(global::Belvono.Api.Domain.EduWorkAddress), Instance, "set_StreetName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///提供了 AllInstances 计划规则的访问项，此计划规则将重新用于当前类型的所有 实例。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance members above, these delegates already take the EduWorkAddress
            /// as their first argument. So no Uncurrify step is needed, and one detour can tell the
            /// objects apart.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.EduWorkAddress, string> AddressGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Address", 20)]
                set {
                    // Passing null rather than an instance registers the detour for every
                    // EduWorkAddress.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.EduWorkAddress), null, "get_Address", typeof(string));
                }
            }
            
            /// <summary>
            /// Every write to Address on any instance calls this delegate with the target object
            /// and the new value.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.EduWorkAddress, string> AddressSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Address", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.EduWorkAddress), null, "set_Address", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.EduWorkAddress, string> CityGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_City", 20)]
                set {
                    // Same type-wide registration as AddressGet, for the City getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.EduWorkAddress), null, "get_City", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.EduWorkAddress, string> CitySetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_City", 20)]
                set {
                    // Type-wide detour of the City setter, matched as void set_City(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.EduWorkAddress), null, "set_City", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.EduWorkAddress, string> DistrictNameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DistrictName", 20)]
                set {
                    // Type-wide detour of the DistrictName getter, matched by name and string
                    // return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.EduWorkAddress), null, "get_DistrictName", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.EduWorkAddress, string> DistrictNameSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DistrictName", 20)]
                set {
                    // Type-wide detour of the DistrictName setter; the delegate gets the object
                    // and the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.EduWorkAddress), null, "set_DistrictName", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.EduWorkAddress, string> ProvinceGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Province", 20)]
                set {
                    // Type-wide detour of the Province getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.EduWorkAddress), null, "get_Province", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.EduWorkAddress, string> ProvinceSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Province", 20)]
                set {
                    // Type-wide detour of the Province setter, matched as void
                    // set_Province(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.EduWorkAddress), null, "set_Province", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Domain.EduWorkAddress, string> StreetNameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StreetName", 20)]
                set {
                    // Type-wide detour of the StreetName getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.EduWorkAddress), null, "get_StreetName", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Domain.EduWorkAddress, string> StreetNameSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StreetName", 20)]
                set {
                    // Type-wide detour of the StreetName setter; the delegate gets the object and
                    // the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.EduWorkAddress), null, "set_StreetName", typeof(void), typeof(string));
                }
            }
        }
    }
}
