/*
 * Lets tests detour the constructor and the string property getters and setters of
 * AlipayEbppPdeductSignValidateModel through the Microsoft Fakes shim runtime, so that test code
 * replaces what those members do. Each write-only property hands a delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the member name and its signature
 * types, and the runtime then runs that delegate in place of the real member. The instance
 * properties pass this.Instance, so their detours affect only the object this shim wraps. The
 * members of AllInstances and the Constructor property pass null, so their detours cover every
 * object of the type. The static Behave members and Behavior decide what happens to members that
 * no detour has been set for. As with other Fakes shims, detours only take effect while a
 * ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes {
    /// <summary>
    /// Sets the text a debugger shows for this shim instead of its member list, and marks the code
    /// as non-user code so stepping passes over it.
    /// </summary>
    [DebuggerDisplay("AlipayEbppPdeductSignValidateModel 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel))]
    public class ShimAlipayEbppPdeductSignValidateModel : ShimBase<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel> {
        
        
        /// <summary>
        /// Takes no object, so Instance is whatever ShimBase supplies by default; detours set
        /// through this shim then apply to that object, and the test must use that same object for
        /// them to have any effect.
        /// </summary>
        public ShimAlipayEbppPdeductSignValidateModel() {
        }
        
        /// <summary>
        /// Wraps an object the test already holds, so detours set through this shim change only
        /// that object, and other objects of the type keep their real behaviour.
        /// </summary>
        public ShimAlipayEbppPdeductSignValidateModel(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Write-only: setting it registers a replacement for the AgentChannel getter on the
        /// wrapped object. Because there is no getter, the registered delegate cannot be read back
        /// from this property.
        /// </summary>
        public FakesDelegates.Func<string> AgentChannelGet {
            [ShimMethod("get_AgentChannel", 20)]
            set {
                // Uncurrify adapts the parameterless delegate to the form the runtime registers
                // for an instance member, and passing this.Instance limits the detour to the
                // wrapped object. The final argument gives the return type, so the runtime can
                // match the get_AgentChannel signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "get_AgentChannel", typeof(string));
            }
        }
        
        /// <summary>
        /// Registers a replacement for the AgentChannel setter on the wrapped object; the delegate
        /// receives the value being assigned.
        /// </summary>
        public FakesDelegates.Action<string> AgentChannelSetString {
            [ShimMethod("set_AgentChannel", 20)]
            set {
                // The type list holds the return type (void) followed by the single string
                // parameter, which together match set_AgentChannel. Once this detour is in place
                // the real setter body no longer runs, so the value is not stored unless the
                // delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "set_AgentChannel", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Example: shim.AgentCodeGet = () =&gt; "A1" makes the wrapped object's AgentCode return
        /// "A1", while any other object still returns its own stored value.
        /// </summary>
        public FakesDelegates.Func<string> AgentCodeGet {
            [ShimMethod("get_AgentCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "get_AgentCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the AgentCode setter on the wrapped object; a later AgentCodeGet detour will
        /// not see the assigned value unless the test's delegates share it.
        /// </summary>
        public FakesDelegates.Action<string> AgentCodeSetString {
            [ShimMethod("set_AgentCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "set_AgentCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behavior to the whole type, so members without a detour fall
        /// through to their real implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior to the whole type, so calling a member that has no
        /// detour throws rather than running the real code; a test can use this to catch calls it
        /// did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Write-only hook for attaching any IShimBehavior to the type; it does the same job as the
        /// two Behave methods above, but with a behavior the caller chooses.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), value);
            }
        }
        
        /// <summary>
        /// Detours the BillKey getter for the wrapped object only; the delegate takes no arguments
        /// because the instance is already fixed by this.Instance.
        /// </summary>
        public FakesDelegates.Func<string> BillKeyGet {
            [ShimMethod("get_BillKey", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "get_BillKey", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the BillKey setter for the wrapped object; the delegate is called with each
        /// string assigned, including null.
        /// </summary>
        public FakesDelegates.Action<string> BillKeySetString {
            [ShimMethod("set_BillKey", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "set_BillKey", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the BizType getter on the wrapped object; whatever the delegate returns is what
        /// callers read as BizType.
        /// </summary>
        public FakesDelegates.Func<string> BizTypeGet {
            [ShimMethod("get_BizType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "get_BizType", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the BizType setter on the wrapped object, so assignments to it run the delegate
        /// instead of the real setter.
        /// </summary>
        public FakesDelegates.Action<string> BizTypeSetString {
            [ShimMethod("set_BizType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "set_BizType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the ChargeInst getter on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> ChargeInstGet {
            [ShimMethod("get_ChargeInst", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "get_ChargeInst", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the ChargeInst setter on the wrapped object; the assigned string is passed to
        /// the delegate.
        /// </summary>
        public FakesDelegates.Action<string> ChargeInstSetString {
            [ShimMethod("set_ChargeInst", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "set_ChargeInst", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because it acts before any particular object exists: the delegate runs in place
        /// of the parameterless constructor for every new object of the type and receives the
        /// object being built.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Unlike the instance members, this call passes the delegate without Uncurrify,
                // because the delegate already takes the object as its parameter. The null target
                // makes the detour apply type-wide, and the .ctor signature has no parameters, so
                // only void is listed.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the DeductType getter on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> DeductTypeGet {
            [ShimMethod("get_DeductType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "get_DeductType", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the DeductType setter on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> DeductTypeSetString {
            [ShimMethod("set_DeductType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "set_DeductType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the ExtendField getter on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> ExtendFieldGet {
            [ShimMethod("get_ExtendField", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "get_ExtendField", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the ExtendField setter on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> ExtendFieldSetString {
            [ShimMethod("set_ExtendField", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "set_ExtendField", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the NotifyConfig getter on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> NotifyConfigGet {
            [ShimMethod("get_NotifyConfig", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "get_NotifyConfig", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the NotifyConfig setter on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> NotifyConfigSetString {
            [ShimMethod("set_NotifyConfig", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "set_NotifyConfig", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the OutAgreementId getter on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> OutAgreementIdGet {
            [ShimMethod("get_OutAgreementId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "get_OutAgreementId", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the OutAgreementId setter on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> OutAgreementIdSetString {
            [ShimMethod("set_OutAgreementId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "set_OutAgreementId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the OwnerName getter on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> OwnerNameGet {
            [ShimMethod("get_OwnerName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "get_OwnerName", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the OwnerName setter on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> OwnerNameSetString {
            [ShimMethod("set_OwnerName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "set_OwnerName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the PayConfig getter on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> PayConfigGet {
            [ShimMethod("get_PayConfig", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "get_PayConfig", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the PayConfig setter on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> PayConfigSetString {
            [ShimMethod("set_PayConfig", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "set_PayConfig", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the Pid getter on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> PidGet {
            [ShimMethod("get_Pid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "get_Pid", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the Pid setter on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> PidSetString {
            [ShimMethod("set_Pid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "set_Pid", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the SignExpireDate getter on the wrapped object; the property is typed as
        /// string, so the delegate returns text rather than a date value.
        /// </summary>
        public FakesDelegates.Func<string> SignExpireDateGet {
            [ShimMethod("get_SignExpireDate", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "get_SignExpireDate", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the SignExpireDate setter on the wrapped object; the delegate receives the raw
        /// string assigned.
        /// </summary>
        public FakesDelegates.Action<string> SignExpireDateSetString {
            [ShimMethod("set_SignExpireDate", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "set_SignExpireDate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the SubBizType getter on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> SubBizTypeGet {
            [ShimMethod("get_SubBizType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "get_SubBizType", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the SubBizType setter on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> SubBizTypeSetString {
            [ShimMethod("set_SubBizType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "set_SubBizType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the UserId getter on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> UserIdGet {
            [ShimMethod("get_UserId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "get_UserId", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the UserId setter on the wrapped object, the last of the per-instance pairs.
        /// </summary>
        public FakesDelegates.Action<string> UserIdSetString {
            [ShimMethod("set_UserId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), this.Instance, "set_UserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Holds type-wide versions of the same getter and setter detours. Each delegate takes the
        /// object as its first argument, because the runtime calls it for whichever object the
        /// member is used on.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Example: AllInstances.AgentChannelGet = m =&gt; "C" makes AgentChannel return "C" on
            /// every object of the type, including objects created after the detour was set.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> AgentChannelGet {
                [ShimMethod("get_AgentChannel", 20)]
                set {
                    // A null target registers the detour for every instance, and the delegate is
                    // passed as given because it already has the open-instance shape.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "get_AgentChannel", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the AgentChannel setter; the delegate receives the object
            /// and the assigned string.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> AgentChannelSetString {
                [ShimMethod("set_AgentChannel", 20)]
                set {
                    // The signature list (void, string) must match set_AgentChannel, or the
                    // runtime cannot bind the detour to that setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "set_AgentChannel", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the AgentCode getter; the delegate can read other members
            /// of the object it receives to build its result.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> AgentCodeGet {
                [ShimMethod("get_AgentCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "get_AgentCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the AgentCode setter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> AgentCodeSetString {
                [ShimMethod("set_AgentCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "set_AgentCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the BillKey getter.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> BillKeyGet {
                [ShimMethod("get_BillKey", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "get_BillKey", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the BillKey setter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> BillKeySetString {
                [ShimMethod("set_BillKey", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "set_BillKey", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the BizType getter.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> BizTypeGet {
                [ShimMethod("get_BizType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "get_BizType", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the BizType setter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> BizTypeSetString {
                [ShimMethod("set_BizType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "set_BizType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the ChargeInst getter.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> ChargeInstGet {
                [ShimMethod("get_ChargeInst", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "get_ChargeInst", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the ChargeInst setter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> ChargeInstSetString {
                [ShimMethod("set_ChargeInst", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "set_ChargeInst", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the DeductType getter.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> DeductTypeGet {
                [ShimMethod("get_DeductType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "get_DeductType", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the DeductType setter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> DeductTypeSetString {
                [ShimMethod("set_DeductType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "set_DeductType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the ExtendField getter.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> ExtendFieldGet {
                [ShimMethod("get_ExtendField", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "get_ExtendField", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the ExtendField setter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> ExtendFieldSetString {
                [ShimMethod("set_ExtendField", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "set_ExtendField", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the NotifyConfig getter.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> NotifyConfigGet {
                [ShimMethod("get_NotifyConfig", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "get_NotifyConfig", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the NotifyConfig setter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> NotifyConfigSetString {
                [ShimMethod("set_NotifyConfig", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "set_NotifyConfig", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the OutAgreementId getter.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> OutAgreementIdGet {
                [ShimMethod("get_OutAgreementId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "get_OutAgreementId", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the OutAgreementId setter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> OutAgreementIdSetString {
                [ShimMethod("set_OutAgreementId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "set_OutAgreementId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the OwnerName getter.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> OwnerNameGet {
                [ShimMethod("get_OwnerName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "get_OwnerName", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the OwnerName setter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> OwnerNameSetString {
                [ShimMethod("set_OwnerName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "set_OwnerName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the PayConfig getter.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> PayConfigGet {
                [ShimMethod("get_PayConfig", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "get_PayConfig", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the PayConfig setter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> PayConfigSetString {
                [ShimMethod("set_PayConfig", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "set_PayConfig", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the Pid getter.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> PidGet {
                [ShimMethod("get_Pid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "get_Pid", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the Pid setter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> PidSetString {
                [ShimMethod("set_Pid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "set_Pid", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the SignExpireDate getter; like the instance form, it
            /// deals in strings rather than dates.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> SignExpireDateGet {
                [ShimMethod("get_SignExpireDate", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "get_SignExpireDate", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the SignExpireDate setter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> SignExpireDateSetString {
                [ShimMethod("set_SignExpireDate", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "set_SignExpireDate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the SubBizType getter.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> SubBizTypeGet {
                [ShimMethod("get_SubBizType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "get_SubBizType", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the SubBizType setter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> SubBizTypeSetString {
                [ShimMethod("set_SubBizType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "set_SubBizType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the UserId getter; example: AllInstances.UserIdGet = m
            /// =&gt; "U" + m.Pid returns "U" followed by each object's Pid value.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> UserIdGet {
                [ShimMethod("get_UserId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "get_UserId", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the UserId setter. Once it is set, no object of the type
            /// stores UserId through its real setter while the detour is active.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel, string> UserIdSetString {
                [ShimMethod("set_UserId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEbppPdeductSignValidateModel), null, "set_UserId", typeof(void), typeof(string));
                }
            }
        }
    }
}
