/*
 * Lets a test replace what the string-valued property accessors and the constructor of ISVLogSync
 * do, either for one bound object or for every object of that type. Each write-only property takes
 * a delegate and passes it to ShimRuntime.SetShimPublicInstance with the target type, the accessor
 * name, its return type and, for setters, its parameter types, so the runtime can pick the exact
 * member to detour. Instance-level properties pass base.Instance and first adapt the delegate with
 * Uncurrify. The nested AllInstances properties pass null and take the receiver as an explicit
 * first argument. The static Behavior members decide what happens to accessors that have no
 * delegate. The registrations live in the Fakes runtime, not in fields of this class, and shims
 * only take effect inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using global::System;
    using global::Belvono.Api.Domain;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>ShimISVLogSync 的 Shim 类型。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ISVLogSync))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ISVLogSync 的填充码")]
    public class ShimISVLogSync : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ISVLogSync> {
        
        /// <summary>
        /// Takes no target object, so the base class decides what base.Instance refers to when the
        /// instance-level setters below register their detours.
        /// </summary>
        public ShimISVLogSync() {
        }
        
        /// <summary>
        /// Binds this shim to an existing object, so that each instance-level setter detours that
        /// object only and leaves other ISVLogSync objects running their own code.
        /// </summary>
        public ShimISVLogSync(global::Belvono.Api.Domain.ISVLogSync instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Write-only, so a test can install a replacement getter but cannot read back which
        /// delegate is in place; assigning again registers the new delegate for the same accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ApplicationGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Application", 20)]
            set {
                // Uncurrify adapts the parameterless Func<string> to the receiver-first shape that
                // the runtime stores, which is the same shape that AllInstances.ApplicationGet
                // passes in directly. The accessor is found by the name "get_Application" and the
                // return type string, so renaming or retyping the real property stops this lookup
                // from matching.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ISVLogSync), base.Instance, "get_Application", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the value that the code under test assigns, and it replaces the
        /// real setter body, so the real property stays unchanged unless the delegate writes to it
        /// some other way.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ApplicationSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Application", 20)]
            set {
                // Setters are matched by name, void return and a parameter list of exactly one
                // string; the getters pass no parameter array because they take no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ISVLogSync), base.Instance, "set_Application", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Leaves the choice of behavior for unshimmed members to whatever behavior the Fakes
        /// runtime holds as current at the time of each call, rather than fixing one now.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, any accessor of the type that has no delegate throws instead of
        /// running, which makes a test fail loudly when the code under test reaches a member the
        /// test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and type-wide, so it covers both bound objects and the AllInstances
        /// registrations, but only for members that have no delegate; an installed delegate still
        /// wins.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the ISVLogSync type itself, so setting it again
                // replaces the earlier choice for every object of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ISVLogSync), value);
            }
        }
        
        /// <summary>
        /// Runs in place of the constructor for every new ISVLogSync and receives the object being
        /// built, so a test can preset its state or bind a ShimISVLogSync to it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ISVLogSync> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify here, because the delegate already takes the object as its
                // argument; the null instance argument makes the detour apply to every
                // construction rather than to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ISVLogSync), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// ErrorCode is typed string, so the replacement getter must return text, for example
        /// "E100", and not a number.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorCodeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ISVLogSync), base.Instance, "get_ErrorCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Works like the other instance-level setters: it is matched by name and one string
        /// parameter, and it takes the real setter's place only on the bound object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorCodeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ISVLogSync), base.Instance, "set_ErrorCode", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// ErrorMsg is detoured by the same pattern as ErrorCode, so a test can fake an error code
        /// and its message together without building a real failure.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorMsgGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorMsg", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ISVLogSync), base.Instance, "get_ErrorMsg", typeof(string));
            }
        }
        
        /// <summary>
        /// The value passed to this delegate is whatever the code under test assigns, which lets a
        /// test capture the message into a local variable and assert on it later.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorMsgSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorMsg", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ISVLogSync), base.Instance, "set_ErrorMsg", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Lets a test fake a stack-trace string of any length, including null or empty, without
        /// throwing a real exception.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExceptionStackTraceGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExceptionStackTrace", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ISVLogSync), base.Instance, "get_ExceptionStackTrace", typeof(string));
            }
        }
        
        /// <summary>
        /// Captures stack-trace text written to the bound object; the match needs a setter that
        /// takes one string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExceptionStackTraceSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExceptionStackTrace", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ISVLogSync), base.Instance, "set_ExceptionStackTrace", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// ExecutionMillis is string-typed, so a faked duration of 125 milliseconds has to be
        /// returned as "125".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExecutionMillisGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExecutionMillis", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ISVLogSync), base.Instance, "get_ExecutionMillis", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the duration text, for example "125", exactly as the code under test writes it,
        /// with no conversion to a number.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExecutionMillisSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExecutionMillis", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ISVLogSync), base.Instance, "set_ExecutionMillis", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces the InterfaceName getter on the bound object only; other objects keep their
        /// real getter unless AllInstances.InterfaceNameGet is also set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InterfaceNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InterfaceName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ISVLogSync), base.Instance, "get_InterfaceName", typeof(string));
            }
        }
        
        /// <summary>
        /// Matched by the name "set_InterfaceName", void return and one string parameter, the same
        /// way as the other setters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InterfaceNameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InterfaceName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ISVLogSync), base.Instance, "set_InterfaceName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Success is typed string and not bool here, so the getter delegate returns text such as
        /// "true" or "1"; which strings the calling code treats as success is not decided by this
        /// shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SuccessGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Success", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ISVLogSync), base.Instance, "get_Success", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the success flag as the string that the code under test writes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SuccessSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Success", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ISVLogSync), base.Instance, "set_Success", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces the SyncType getter on the bound object; the delegate returns whatever text the
        /// test chooses.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SyncTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyncType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ISVLogSync), base.Instance, "get_SyncType", typeof(string));
            }
        }
        
        /// <summary>
        /// Lets a test observe which sync type string the code under test records on this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SyncTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SyncType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ISVLogSync), base.Instance, "set_SyncType", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Timestamp is string-typed too, so a test can return fixed text for repeatable results
        /// instead of the current time.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TimestampGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Timestamp", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ISVLogSync), base.Instance, "get_Timestamp", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the timestamp text as written, with no parsing; its format is left to the code
        /// under test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TimestampSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Timestamp", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.ISVLogSync), base.Instance, "set_Timestamp", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Holds the type-wide counterparts of the instance-level properties above; each delegate
        /// gets the ISVLogSync being accessed as its first argument, so one delegate can serve many
        /// objects and still tell them apart.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Registered with a null instance, so the replacement getter runs for every ISVLogSync
            /// object, including ones the test never created itself.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ISVLogSync, string> ApplicationGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Application", 20)]
                set {
                    // The value is passed as it is, because it already has the receiver-first
                    // shape that the instance-level properties reach through Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ISVLogSync), null, "get_Application", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the object first and the assigned string second, which lets a test
            /// record the values per object, for example in a dictionary keyed by that object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ISVLogSync, string> ApplicationSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Application", 20)]
                set {
                    // Matched by the name "set_Application", void return and one string parameter,
                    // for every instance at once.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ISVLogSync), null, "set_Application", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// A test can return different codes for different objects by inspecting the receiver
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ISVLogSync, string> ErrorCodeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ISVLogSync), null, "get_ErrorCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Applies to every ISVLogSync object; a delegate that ignores its arguments turns
            /// every write to ErrorCode into a no-op.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ISVLogSync, string> ErrorCodeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ISVLogSync), null, "set_ErrorCode", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the ErrorMsg getter, with the object passed first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ISVLogSync, string> ErrorMsgGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorMsg", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ISVLogSync), null, "get_ErrorMsg", typeof(string));
                }
            }
            
            /// <summary>
            /// Captures every ErrorMsg assignment across all objects during the shims context.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ISVLogSync, string> ErrorMsgSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorMsg", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ISVLogSync), null, "set_ErrorMsg", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Returns faked stack-trace text for any object; the receiver argument tells the test
            /// which object is being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ISVLogSync, string> ExceptionStackTraceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExceptionStackTrace", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ISVLogSync), null, "get_ExceptionStackTrace", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour, matched by one string parameter like the others.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ISVLogSync, string> ExceptionStackTraceSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExceptionStackTrace", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ISVLogSync), null, "set_ExceptionStackTrace", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Returns the duration as a string for every object, for example "0" to make timing
            /// fixed in assertions.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ISVLogSync, string> ExecutionMillisGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExecutionMillis", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ISVLogSync), null, "get_ExecutionMillis", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each object with the duration text written to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ISVLogSync, string> ExecutionMillisSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExecutionMillis", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ISVLogSync), null, "set_ExecutionMillis", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for InterfaceName, passing each object being read as the
            /// first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ISVLogSync, string> InterfaceNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InterfaceName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ISVLogSync), null, "get_InterfaceName", typeof(string));
                }
            }
            
            /// <summary>
            /// Records or suppresses InterfaceName writes on every ISVLogSync object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ISVLogSync, string> InterfaceNameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InterfaceName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ISVLogSync), null, "set_InterfaceName", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour; the result is a string just like the instance-level
            /// SuccessGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ISVLogSync, string> SuccessGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Success", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ISVLogSync), null, "get_Success", typeof(string));
                }
            }
            
            /// <summary>
            /// Sees every Success assignment together with the object it targets.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ISVLogSync, string> SuccessSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Success", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ISVLogSync), null, "set_Success", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide SyncType getter detour, with the object passed first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ISVLogSync, string> SyncTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyncType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ISVLogSync), null, "get_SyncType", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts SyncType writes on all objects, matched by name and one string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ISVLogSync, string> SyncTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SyncType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ISVLogSync), null, "set_SyncType", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Lets a test return a fixed timestamp string for every object so that its output can
            /// be repeated.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ISVLogSync, string> TimestampGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Timestamp", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ISVLogSync), null, "get_Timestamp", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives every timestamp write across all objects, with the receiver passed before
            /// the value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ISVLogSync, string> TimestampSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Timestamp", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ISVLogSync), null, "set_Timestamp", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
