/*
 * Lets tests running inside a Microsoft Fakes ShimsContext detour the property accessors and
 * constructors of CplifeRoomInfo and CplifeRoomInfoResp. Each write-only property takes a delegate
 * and passes it to ShimRuntime.SetShimPublicInstance. The call also carries the target type, the
 * accessor's runtime name and its return and parameter types, which together pick the exact method
 * to replace. Per-instance properties bind the delegate to the wrapped Instance, while the
 * AllInstances classes and the Constructor shims pass null so the detour covers the whole type.
 * The Behavior setter decides what members without an explicit shim do. Disabling warning 1591
 * silences the missing XML documentation warnings these public members would otherwise raise.
 */
#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Shim for CplifeRoomInfo, covering the getter and setter of its six string properties
    /// (Address, Building, Group, OutRoomId, Room, Unit), both per instance and through
    /// AllInstances, plus its parameterless constructor.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("CplifeRoomInfo 的填充码")]
    [ShimClassAttribute(typeof(Belvono.Api.Domain.CplifeRoomInfo))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimCplifeRoomInfo : ShimBase<CplifeRoomInfo>
    {
        /// <summary>
        /// This form is not tied to an object passed in; the base class supplies the Instance that
        /// the per-instance setters below register against.
        /// </summary>
        public ShimCplifeRoomInfo() {
        }
        /// <summary>
        /// Wraps an existing CplifeRoomInfo so per-instance shims affect only that object. For
        /// example, new ShimCplifeRoomInfo(room) { AddressGet = () =&gt; "A" } makes room.Address
        /// return "A", while other CplifeRoomInfo objects keep their own behavior.
        /// </summary>
        public ShimCplifeRoomInfo(Belvono.Api.Domain.CplifeRoomInfo instance) : 
                base(instance) {
        }
        /// <summary>
        /// Write-only: with no getter, a detour can be set or replaced but never read back through
        /// this property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AddressGet {
            [ShimMethodAttribute("get_Address", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the CplifeRoomInfo receiver, which is the shape the runtime expects for an
                // instance method. Passing Instance limits the detour to that one object, and
                // typeof(System.String) is the accessor's return type used to match get_Address.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.CplifeRoomInfo, System.String>(), typeof(CplifeRoomInfo), Instance, "get_Address", typeof(System.String));
            }
        }
        /// <summary>
        /// The delegate receives the value being assigned and runs in place of the real setter, so
        /// the value is kept only if the delegate stores it somewhere itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddressSetString {
            [ShimMethodAttribute("set_Address", 20)]
            set {
                // For a setter the matching signature is a void return followed by the single
                // String parameter, which is why two types are passed here against one for
                // getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.CplifeRoomInfo, System.String>(), typeof(CplifeRoomInfo), Instance, "set_Address", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole CplifeRoomInfo type, so members without
        /// an explicit shim follow whatever ShimBehaviors.Current is at the moment they are called.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes every CplifeRoomInfo member without an explicit shim throw when called, which
        /// surfaces calls a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Static and type-wide: AttachToType applies the behavior to all CplifeRoomInfo instances,
        /// and the two Behave methods above are shortcuts that go through this setter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CplifeRoomInfo), value);
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuildingGet {
            [ShimMethodAttribute("get_Building", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.CplifeRoomInfo, System.String>(), typeof(CplifeRoomInfo), Instance, "get_Building", typeof(System.String));
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuildingSetString {
            [ShimMethodAttribute("set_Building", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.CplifeRoomInfo, System.String>(), typeof(CplifeRoomInfo), Instance, "set_Building", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Static because no shim instance exists before the object is built. The delegate receives
        /// the object under construction and runs instead of the real constructor body; it is
        /// commonly used to wrap that object with new ShimCplifeRoomInfo(obj) and shim its
        /// properties.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CplifeRoomInfo> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance, a typeof(void) return and no parameter types select the
                // parameterless constructor for every CplifeRoomInfo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CplifeRoomInfo), null, ".ctor", typeof(void));
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupGet {
            [ShimMethodAttribute("get_Group", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.CplifeRoomInfo, System.String>(), typeof(CplifeRoomInfo), Instance, "get_Group", typeof(System.String));
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GroupSetString {
            [ShimMethodAttribute("set_Group", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.CplifeRoomInfo, System.String>(), typeof(CplifeRoomInfo), Instance, "set_Group", typeof(void), typeof(System.String));
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutRoomIdGet {
            [ShimMethodAttribute("get_OutRoomId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.CplifeRoomInfo, System.String>(), typeof(CplifeRoomInfo), Instance, "get_OutRoomId", typeof(System.String));
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutRoomIdSetString {
            [ShimMethodAttribute("set_OutRoomId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.CplifeRoomInfo, System.String>(), typeof(CplifeRoomInfo), Instance, "set_OutRoomId", typeof(void), typeof(System.String));
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RoomGet {
            [ShimMethodAttribute("get_Room", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.CplifeRoomInfo, System.String>(), typeof(CplifeRoomInfo), Instance, "get_Room", typeof(System.String));
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RoomSetString {
            [ShimMethodAttribute("set_Room", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.CplifeRoomInfo, System.String>(), typeof(CplifeRoomInfo), Instance, "set_Room", typeof(void), typeof(System.String));
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UnitGet {
            [ShimMethodAttribute("get_Unit", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.CplifeRoomInfo, System.String>(), typeof(CplifeRoomInfo), Instance, "get_Unit", typeof(System.String));
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UnitSetString {
            [ShimMethodAttribute("set_Unit", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.CplifeRoomInfo, System.String>(), typeof(CplifeRoomInfo), Instance, "set_Unit", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Type-wide versions of the accessor shims. Each delegate takes the CplifeRoomInfo
        /// receiver explicitly and is registered with a null instance, so it applies to every
        /// object of the type, including ones created after it is set.
        /// </summary>
        public static class AllInstances {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CplifeRoomInfo, string> AddressGet {
                [ShimMethodAttribute("get_Address", 20)]
                set {
                    // No Uncurrify is needed because the delegate already takes the receiver
                    // first. For example, AllInstances.AddressGet = r => "A" makes Address read
                    // "A" on every CplifeRoomInfo.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CplifeRoomInfo), null, "get_Address", typeof(System.String));
                }
            }
            /// <summary>
            /// The Action receives the receiver and the value being assigned, in that order,
            /// matching the void(String) signature registered below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CplifeRoomInfo, string> AddressSetString {
                [ShimMethodAttribute("set_Address", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CplifeRoomInfo), null, "set_Address", typeof(void), typeof(System.String));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CplifeRoomInfo, string> BuildingGet {
                [ShimMethodAttribute("get_Building", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CplifeRoomInfo), null, "get_Building", typeof(System.String));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CplifeRoomInfo, string> BuildingSetString {
                [ShimMethodAttribute("set_Building", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CplifeRoomInfo), null, "set_Building", typeof(void), typeof(System.String));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CplifeRoomInfo, string> GroupGet {
                [ShimMethodAttribute("get_Group", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CplifeRoomInfo), null, "get_Group", typeof(System.String));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CplifeRoomInfo, string> GroupSetString {
                [ShimMethodAttribute("set_Group", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CplifeRoomInfo), null, "set_Group", typeof(void), typeof(System.String));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CplifeRoomInfo, string> OutRoomIdGet {
                [ShimMethodAttribute("get_OutRoomId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CplifeRoomInfo), null, "get_OutRoomId", typeof(System.String));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CplifeRoomInfo, string> OutRoomIdSetString {
                [ShimMethodAttribute("set_OutRoomId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CplifeRoomInfo), null, "set_OutRoomId", typeof(void), typeof(System.String));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CplifeRoomInfo, string> RoomGet {
                [ShimMethodAttribute("get_Room", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CplifeRoomInfo), null, "get_Room", typeof(System.String));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CplifeRoomInfo, string> RoomSetString {
                [ShimMethodAttribute("set_Room", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CplifeRoomInfo), null, "set_Room", typeof(void), typeof(System.String));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CplifeRoomInfo, string> UnitGet {
                [ShimMethodAttribute("get_Unit", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CplifeRoomInfo), null, "get_Unit", typeof(System.String));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CplifeRoomInfo, string> UnitSetString {
                [ShimMethodAttribute("set_Unit", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CplifeRoomInfo), null, "set_Unit", typeof(void), typeof(System.String));
                }
            }
        }
    }
    
    /// <summary>
    /// Shim for CplifeRoomInfoResp, laid out like ShimCplifeRoomInfo but covering only the
    /// OutRoomId and RoomId string properties and the parameterless constructor.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("CplifeRoomInfoResp 的填充码")]
    [ShimClassAttribute(typeof(Belvono.Api.Domain.CplifeRoomInfoResp))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimCplifeRoomInfoResp : ShimBase<CplifeRoomInfoResp>
    {
        public ShimCplifeRoomInfoResp() {
        }
        /// <summary>
        /// Wrapping a specific CplifeRoomInfoResp confines the per-instance shims below to that one
        /// object.
        /// </summary>
        public ShimCplifeRoomInfoResp(Belvono.Api.Domain.CplifeRoomInfoResp instance) : 
                base(instance) {
        }
        /// <summary>
        /// Same fallback choice as in ShimCplifeRoomInfo, but attached only to CplifeRoomInfoResp;
        /// each type's behavior is set on its own.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CplifeRoomInfoResp), value);
            }
        }
        /// <summary>
        /// Detours the parameterless CplifeRoomInfoResp constructor for every new object, handing
        /// the delegate the object under construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CplifeRoomInfoResp> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CplifeRoomInfoResp), null, ".ctor", typeof(void));
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutRoomIdGet {
            [ShimMethodAttribute("get_OutRoomId", 20)]
            set {
                // Instance-bound like the CplifeRoomInfo accessors: Uncurrify adds the
                // CplifeRoomInfoResp receiver, and only this shim's Instance sees the replacement
                // value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.CplifeRoomInfoResp, System.String>(), typeof(CplifeRoomInfoResp), Instance, "get_OutRoomId", typeof(System.String));
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutRoomIdSetString {
            [ShimMethodAttribute("set_OutRoomId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.CplifeRoomInfoResp, System.String>(), typeof(CplifeRoomInfoResp), Instance, "set_OutRoomId", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Getter and setter are detoured separately. If only RoomIdGet is set, the real setter
        /// still runs on assignment, but reads keep returning the shimmed value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RoomIdGet {
            [ShimMethodAttribute("get_RoomId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.CplifeRoomInfoResp, System.String>(), typeof(CplifeRoomInfoResp), Instance, "get_RoomId", typeof(System.String));
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RoomIdSetString {
            [ShimMethodAttribute("set_RoomId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.CplifeRoomInfoResp, System.String>(), typeof(CplifeRoomInfoResp), Instance, "set_RoomId", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Type-wide shims for CplifeRoomInfoResp, registered with a null instance so they affect
        /// every object of that type rather than one wrapped instance.
        /// </summary>
        public static class AllInstances {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CplifeRoomInfoResp, string> OutRoomIdGet {
                [ShimMethodAttribute("get_OutRoomId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CplifeRoomInfoResp), null, "get_OutRoomId", typeof(System.String));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CplifeRoomInfoResp, string> OutRoomIdSetString {
                [ShimMethodAttribute("set_OutRoomId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CplifeRoomInfoResp), null, "set_OutRoomId", typeof(void), typeof(System.String));
                }
            }
            /// <summary>
            /// For example, AllInstances.RoomIdGet = r =&gt; "7" makes RoomId read "7" on every
            /// CplifeRoomInfoResp while the ShimsContext stays open.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CplifeRoomInfoResp, string> RoomIdGet {
                [ShimMethodAttribute("get_RoomId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CplifeRoomInfoResp), null, "get_RoomId", typeof(System.String));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.CplifeRoomInfoResp, string> RoomIdSetString {
                [ShimMethodAttribute("set_RoomId", 20)]
                set {
                    // typeof(void) followed by typeof(System.String) identifies set_RoomId(string)
                    // as the method to replace for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CplifeRoomInfoResp), null, "set_RoomId", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
#pragma warning restore 1591
