/*
 * Lets unit tests swap the Code, ExtCode and Name accessors and the parameterless constructor of
 * StationDetailInfo for delegates through the Microsoft Fakes shim runtime. Each property
 * registers its delegate with ShimRuntime.SetShimPublicInstance by method name, return type and
 * parameter types. Shim-object properties affect only the wrapped Instance, while AllInstances
 * passes a null instance and affects every object. Behavior decides what unshimmed members do.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using Belvono.Api.Domain;
    using Belvono.Api;
    
    
    /// <summary>StationDetailInfo 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("StationDetailInfo 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.StationDetailInfo))]
    public class ShimStationDetailInfo : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<StationDetailInfo> {
        
        /// <summary>将填充类型 StationDetailInfo 实例化</summary>
        public ShimStationDetailInfo() {
        }
        
        /// <summary>使用基础实例化类型 StationDetailInfo 将填充类型 ShimStationDetailInfo 实例化</summary>
        public ShimStationDetailInfo(Belvono.Api.Domain.StationDetailInfo instance) : 
                base(instance) {
        }
        
        /// <summary>允许在当前应用程序域中填充调用静态构造函数之前设置填充行为</summary>
        public static void BehaveAsCurrent() {
            // Members without a registered delegate keep running their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>允许在当前应用程序域中填充调用静态构造函数之前设置填充行为</summary>
        public static void BehaveAsNotImplemented() {
            // Members without a registered delegate throw when called, so stray accessor calls
            // surface in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充类型 StationDetailInfo 的行为的类型定义</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter; the behavior can be set but not read back.
            set {
                // Attaches to the StationDetailInfo type, not to one object.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.StationDetailInfo), value);
            }
        }
        
        /// <summary>
        /// Replaces the Code getter of the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set {
                // Uncurrify adapts the parameterless delegate to the instance-method shape by
                // adding an ignored receiver argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<StationDetailInfo, string>(value))), typeof(StationDetailInfo), ((object)(this.Instance)), "get_Code", typeof(string)
                        , new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the Code setter of the wrapped object; the real setter is skipped while this
        /// detour is registered.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
            set {
                // The single string parameter type and void return type identify set_Code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<StationDetailInfo, string>(value))), typeof(StationDetailInfo), ((object)(this.Instance)), "set_Code", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Static because the detour applies to every construction; the delegate gets the new
        /// object in place of the real constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StationDetailInfo> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty Type array picks the parameterless constructor; a null instance means
                // no single object is targeted.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(StationDetailInfo), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ExtCode getter of the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtCodeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<StationDetailInfo, string>(value))), typeof(StationDetailInfo), ((object)(this.Instance)), "get_ExtCode", typeof(string)
                        , new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ExtCode setter of the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtCodeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<StationDetailInfo, string>(value))), typeof(StationDetailInfo), ((object)(this.Instance)), "set_ExtCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces the Name getter of the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<StationDetailInfo, string>(value))), typeof(StationDetailInfo), ((object)(this.Instance)), "get_Name", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the Name setter; the delegate receives each assigned string, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<StationDetailInfo, string>(value))), typeof(StationDetailInfo), ((object)(this.Instance)), "set_Name", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>ShimStationDetailInfo 的所有实例行为的帮助器类。默认情况下，所有已填充实例都有当前行为。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate receives the object being read, so one delegate can return a different
            /// Code per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.StationDetailInfo, string> CodeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set {
                    // A null instance spreads the detour to all StationDetailInfo objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(StationDetailInfo), null, "get_Code", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Code setter replacement, given the object and the new value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.StationDetailInfo, string> CodeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(StationDetailInfo), null, "set_Code", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide ExtCode getter replacement.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.StationDetailInfo, string> ExtCodeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(StationDetailInfo), null, "get_ExtCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide ExtCode setter replacement.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.StationDetailInfo, string> ExtCodeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(StationDetailInfo), null, "set_ExtCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide Name getter replacement.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.StationDetailInfo, string> NameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(StationDetailInfo), null, "get_Name", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Name setter replacement.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.StationDetailInfo, string> NameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set {
                    // The void return type and one string parameter select set_Name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(StationDetailInfo), null, "set_Name", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
