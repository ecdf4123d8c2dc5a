/*
 * Lets tests replace the property getters, property setters and parameterless constructor of
 * MpPrizeInfoModel with delegates through the Microsoft Fakes shim runtime. Instance-level
 * properties on ShimMpPrizeInfoModel register a detour bound to one wrapped object
 * (base.Instance). The nested AllInstances class registers the same detours with a null instance,
 * so they cover every MpPrizeInfoModel. Each write-only property hands its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the accessor name, and the return
 * and parameter types that identify the exact method. The static Behavior setters decide what
 * members without a detour do, and the detours only act while a ShimsContext is open in the test.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    

    /// <summary>
    /// MpPrizeInfoModel 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.MpPrizeInfoModel))]
    [System.Diagnostics.DebuggerDisplay("MpPrizeInfoModel 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimMpPrizeInfoModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.MpPrizeInfoModel>
    {
        
        /// <summary>
        /// Relies on ShimBase to supply the wrapped MpPrizeInfoModel, reachable through Instance,
        /// which is created without running the model's own constructor. Instance-level detours
        /// assigned afterwards apply to that object alone.
        /// </summary>
        public ShimMpPrizeInfoModel() {
        }
        
        /// <summary>
        /// Wraps an existing object so that the instance-level properties below redirect calls on
        /// that object only. The object can be one built by the code under test or one handed to
        /// the Constructor detour.
        /// </summary>
        public ShimMpPrizeInfoModel(global::Belvono.Api.Domain.MpPrizeInfoModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the type-wide fallback for MpPrizeInfoModel members that have no detour to
        /// ShimBehaviors.CurrentProxy. That proxy forwards to whatever ShimBehaviors.Current is at
        /// call time, so later changes to the current behavior are picked up without calling this
        /// again.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes calls to MpPrizeInfoModel members that lack a detour throw instead of running real
        /// code. This surfaces any accessor a test reaches but forgot to shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. It attaches the given behavior to the MpPrizeInfoModel type as a whole
        /// rather than to one wrapped object, and both helpers above route through it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), value);
            }
        }
        
        /// <summary>
        /// Replaces the CertlotNumber getter on the wrapped object only. The supplied
        /// Func&lt;string&gt; takes no argument, so Uncurrify adapts it to the instance-first
        /// Func&lt;MpPrizeInfoModel, string&gt; shape the runtime stores, ignoring that instance.
        /// Example: shim.CertlotNumberGet = () =&gt; "X" makes shim.Instance.CertlotNumber return
        /// "X", while other objects keep the real getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CertlotNumberGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CertlotNumber", 20)]
            set {
                // After the delegate come the target type, the object to bind to (base.Instance),
                // the accessor name and its return type string. No parameter types follow, which
                // selects the getter that takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "get_CertlotNumber", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the CertlotNumber setter on the wrapped object, and the Action&lt;string&gt;
        /// receives each assigned value. Because the detour takes the place of the real setter,
        /// nothing is stored unless the delegate stores it, so the real getter keeps returning the
        /// old value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CertlotNumberSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CertlotNumber", 20)]
            set {
                // typeof(void) is the setter's return type and typeof(string) its single
                // parameter, which together identify set_CertlotNumber(string) among the type's
                // methods.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "set_CertlotNumber", typeof(void), typeof(string));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MpPrizeInfoModel> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate is passed unchanged, since Action<MpPrizeInfoModel> already has the
                // instance-first shape, so no Uncurrify step is needed. The null instance makes
                // the detour apply type-wide, and typeof(void) with no parameter types picks the
                // constructor without arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the FrequencyCount getter of the wrapped object only. The model declares it as
        /// string, so a test returns text such as "3" rather than a number.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FrequencyCountGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FrequencyCount", 20)]
            set {
                // Same registration shape as CertlotNumberGet: the instance is base.Instance and
                // the return type is string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "get_FrequencyCount", typeof(string));
            }
        }
        
        /// <summary>
        /// The SetString suffix names the setter by its parameter type. Because the delegate sees
        /// every assigned string, a test can capture writes, for example into a local list, and
        /// assert on them afterwards.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FrequencyCountSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FrequencyCount", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "set_FrequencyCount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the FrequencyType getter on the wrapped object. Any string, including null, can
        /// be returned, and the code under test receives it as if the model had held it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FrequencyTypeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FrequencyType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "get_FrequencyType", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts assignments to FrequencyType on the wrapped object; the real backing value
        /// stays unchanged unless the delegate writes it somewhere.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FrequencyTypeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FrequencyType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "set_FrequencyType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// PrizeEndTime is a string on the model, so a test supplies end-time text in whatever form
        /// the code under test reads, not a DateTime.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrizeEndTimeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeEndTime", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "get_PrizeEndTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the PrizeEndTime setter of the wrapped object, bound through base.Instance like
        /// the other setters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrizeEndTimeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeEndTime", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "set_PrizeEndTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the PrizeId getter on the wrapped object only. Giving two wrapped objects
        /// different delegates lets one test hold models with distinct identifiers.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrizeIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "get_PrizeId", typeof(string));
            }
        }
        
        /// <summary>
        /// Captures or suppresses writes to PrizeId on the wrapped object; other MpPrizeInfoModel
        /// objects still use the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrizeIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "set_PrizeId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// PrizeMaxAwardLimit is read as a string, so a limit such as 10 is returned as "10".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrizeMaxAwardLimitGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeMaxAwardLimit", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "get_PrizeMaxAwardLimit", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours assignments to PrizeMaxAwardLimit on the wrapped object, passing the assigned
        /// string to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrizeMaxAwardLimitSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeMaxAwardLimit", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "set_PrizeMaxAwardLimit", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the PrizeName getter of the wrapped object, and Uncurrify again drops the
        /// instance argument the runtime passes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrizeNameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "get_PrizeName", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the PrizeName setter on the wrapped object. A delegate that ignores its
        /// argument turns the assignment into a no-op.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrizeNameSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "set_PrizeName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the PrizeStartTime getter of the wrapped object. Pairing it with PrizeEndTimeGet
        /// lets a test set both ends of the prize period as text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrizeStartTimeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeStartTime", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "get_PrizeStartTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours assignments to PrizeStartTime on the wrapped object, bound through
        /// base.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrizeStartTimeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeStartTime", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "set_PrizeStartTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// PrizeTotal is returned as a string, so a total of 100 comes back as "100".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrizeTotalGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeTotal", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "get_PrizeTotal", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the PrizeTotal setter of the wrapped object, passing the assigned string to the
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrizeTotalSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeTotal", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "set_PrizeTotal", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the PrizeType getter on the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrizeTypeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "get_PrizeType", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the PrizeType setter on the wrapped object, matched as set_PrizeType(string)
        /// returning void.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrizeTypeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Domain.MpPrizeInfoModel, string>(), typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), base.Instance, "set_PrizeType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Provides shims for the members of all instances.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Type-wide counterpart of CertlotNumberGet. The delegate receives the object whose
            /// getter was called as its first argument, so one detour can answer per object, for
            /// example inst =&gt; inst == special ? "A" : "B".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MpPrizeInfoModel, string> CertlotNumberGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CertlotNumber", 20)]
                set {
                    // The delegate already takes the instance first, so it is registered as is,
                    // and the null instance makes the detour cover every MpPrizeInfoModel rather
                    // than one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "get_CertlotNumber", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives both the object being assigned to and the new string for every
            /// MpPrizeInfoModel. A test can record which object got which CertlotNumber.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MpPrizeInfoModel, string> CertlotNumberSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CertlotNumber", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "set_CertlotNumber", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the FrequencyCount getter for every object; the returned text may depend on
            /// the instance passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MpPrizeInfoModel, string> FrequencyCountGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FrequencyCount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "get_FrequencyCount", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours FrequencyCount assignments on every MpPrizeInfoModel, passing both the
            /// object and the assigned string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MpPrizeInfoModel, string> FrequencyCountSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FrequencyCount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "set_FrequencyCount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the FrequencyType getter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MpPrizeInfoModel, string> FrequencyTypeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FrequencyType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "get_FrequencyType", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours FrequencyType assignments for every object, registered with a null instance
            /// and the set_FrequencyType(string) signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MpPrizeInfoModel, string> FrequencyTypeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FrequencyType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "set_FrequencyType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the PrizeEndTime getter type-wide. This is useful when the code under test
            /// builds its own models that the test never sees.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MpPrizeInfoModel, string> PrizeEndTimeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeEndTime", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "get_PrizeEndTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours PrizeEndTime assignments on every object, handing the delegate the target
            /// object and the new string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MpPrizeInfoModel, string> PrizeEndTimeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeEndTime", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "set_PrizeEndTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the PrizeId getter type-wide; the delegate can read other state of the
            /// passed object to choose an identifier.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MpPrizeInfoModel, string> PrizeIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "get_PrizeId", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours PrizeId assignments on every MpPrizeInfoModel.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MpPrizeInfoModel, string> PrizeIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "set_PrizeId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the PrizeMaxAwardLimit getter for every object, returning the limit as a
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MpPrizeInfoModel, string> PrizeMaxAwardLimitGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeMaxAwardLimit", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "get_PrizeMaxAwardLimit", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours PrizeMaxAwardLimit assignments for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MpPrizeInfoModel, string> PrizeMaxAwardLimitSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeMaxAwardLimit", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "set_PrizeMaxAwardLimit", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the PrizeName getter for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MpPrizeInfoModel, string> PrizeNameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "get_PrizeName", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours PrizeName assignments on every object, registered with a null instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MpPrizeInfoModel, string> PrizeNameSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "set_PrizeName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the PrizeStartTime getter for every object, returning the start time as
            /// text.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MpPrizeInfoModel, string> PrizeStartTimeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeStartTime", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "get_PrizeStartTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours PrizeStartTime assignments on every MpPrizeInfoModel.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MpPrizeInfoModel, string> PrizeStartTimeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeStartTime", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "set_PrizeStartTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the PrizeTotal getter type-wide, returning the total as a string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MpPrizeInfoModel, string> PrizeTotalGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeTotal", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "get_PrizeTotal", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours PrizeTotal assignments on every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MpPrizeInfoModel, string> PrizeTotalSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeTotal", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "set_PrizeTotal", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the PrizeType getter for every MpPrizeInfoModel.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MpPrizeInfoModel, string> PrizeTypeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "get_PrizeType", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours PrizeType assignments for every object, matched as set_PrizeType(string)
            /// returning void, like the instance-level PrizeTypeSetString.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MpPrizeInfoModel, string> PrizeTypeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::Belvono.Api.Domain.MpPrizeInfoModel), null, "set_PrizeType", typeof(void), typeof(string));
                }
            }
        }
    }
}
