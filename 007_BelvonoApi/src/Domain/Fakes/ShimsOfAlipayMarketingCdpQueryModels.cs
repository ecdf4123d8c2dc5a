/*
 * Lets tests replace the constructor and string property accessors of three query model types
 * through the Microsoft Fakes shim runtime: two types carry an AdId, and one carries AdCode,
 * ExtInfo and LogonId. Each shim class has two scopes. Its instance properties register a delegate
 * against the one object held in Instance, while its nested AllInstances class registers with a
 * null instance so the detour covers every object of the type. The static Behavior members attach
 * a fallback for the whole type. Detours only take effect while a ShimsContext is open, so a test
 * creates one before assigning and disposes it to undo them.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>AlipayMarketingCdpAdvertiseQueryModel 的填充码。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Domain.AlipayMarketingCdpAdvertiseQueryModel))]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCdpAdvertiseQueryModel 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAlipayMarketingCdpAdvertiseQueryModel : ShimBase<Belvono.Api.Domain.AlipayMarketingCdpAdvertiseQueryModel> {
        
        /// <summary>
        /// Adds nothing beyond ShimBase's own parameterless constructor; the overload below ties
        /// the shim to an object the test already holds.
        /// </summary>
        public ShimAlipayMarketingCdpAdvertiseQueryModel() {
        }
        
        /// <summary>
        /// The given instance becomes this.Instance, which every instance-scoped setter below
        /// passes to ShimRuntime, so only that object is detoured.
        /// </summary>
        public ShimAlipayMarketingCdpAdvertiseQueryModel(Belvono.Api.Domain.AlipayMarketingCdpAdvertiseQueryModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Write-only: assigning a delegate registers it, and nothing can be read back. For
        /// example, shim.AdIdGet = () =&gt; "A1" makes get_AdId on this one object return "A1".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AdIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdId", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the model
                // instance, because the runtime calls detours with the target object first;
                // typeof(string) names the return type so the right accessor is matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayMarketingCdpAdvertiseQueryModel, string>(), typeof(Belvono.Api.Domain.AlipayMarketingCdpAdvertiseQueryModel), this.Instance, "get_AdId", typeof(string));
            }
        }
        
        /// <summary>
        /// The action receives the value the code under test tries to assign, in place of the real
        /// set_AdId on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AdIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdId", 20)]
            set {
                // typeof(void) then typeof(string) give the return type and the single parameter
                // type, which together identify set_AdId among the type's methods.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayMarketingCdpAdvertiseQueryModel, string>(), typeof(Belvono.Api.Domain.AlipayMarketingCdpAdvertiseQueryModel), this.Instance, "set_AdId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将填充项设置为派生自 ShimBehaviors.CurrentBehavior。</summary>
        public static void BehaveAsCurrent() {
            // Routes through the Behavior setter, so it replaces whatever fallback was attached to
            // the type before.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充项设置为派生自 ShimBehaviors.NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, a call to a member of the type that has no delegate registered
            // throws instead of running its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and applied to the type as a whole, not to Instance; it governs members for
        /// which no delegate has been assigned.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayMarketingCdpAdvertiseQueryModel), value);
            }
        }
        
        /// <summary>
        /// The delegate replaces the constructor for every new object of the type and receives the
        /// freshly allocated object; a common use is to wrap it in a new shim inside the delegate
        /// to detour that object's members.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayMarketingCdpAdvertiseQueryModel> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes this registration type-wide; the ".ctor" name with a void
                // return selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCdpAdvertiseQueryModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>AlipayMarketingCdpAdvertiseQueryModel 的 AllInstances 填充码。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance-scoped AdIdGet, this delegate gets the object as its first
            /// argument, so m =&gt; "A1" makes every instance return "A1", and the delegate can
            /// still tell objects apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayMarketingCdpAdvertiseQueryModel, string> AdIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdId", 20)]
                set {
                    // No Uncurrify is needed because the delegate already has the instance-first
                    // shape, and null as the instance spreads it to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCdpAdvertiseQueryModel), null, "get_AdId", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives both the object being written and the new AdId, for every instance of the
            /// type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayMarketingCdpAdvertiseQueryModel, string> AdIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCdpAdvertiseQueryModel), null, "set_AdId", typeof(void), typeof(string));
                }
            }
        }
    }
    
    /// <summary>AlipayMarketingCdpAdvertiseReportQueryModel 的填充码。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Domain.AlipayMarketingCdpAdvertiseReportQueryModel))]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCdpAdvertiseReportQueryModel 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAlipayMarketingCdpAdvertiseReportQueryModel : ShimBase<Belvono.Api.Domain.AlipayMarketingCdpAdvertiseReportQueryModel> {
        
        /// <summary>
        /// Same pattern as the AdId shim above, applied to the report query model.
        /// </summary>
        public ShimAlipayMarketingCdpAdvertiseReportQueryModel() {
        }
        
        /// <summary>
        /// Binds the shim to an existing report model so later assignments detour only that object.
        /// </summary>
        public ShimAlipayMarketingCdpAdvertiseReportQueryModel(Belvono.Api.Domain.AlipayMarketingCdpAdvertiseReportQueryModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours get_AdId on the bound report model only; other report models keep their real
        /// getter unless AllInstances is used.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AdIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayMarketingCdpAdvertiseReportQueryModel, string>(), typeof(Belvono.Api.Domain.AlipayMarketingCdpAdvertiseReportQueryModel), this.Instance, "get_AdId", typeof(string));
            }
        }
        
        /// <summary>
        /// Registers against this.Instance, so writes to AdId on other report models are
        /// unaffected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AdIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayMarketingCdpAdvertiseReportQueryModel, string>(), typeof(Belvono.Api.Domain.AlipayMarketingCdpAdvertiseReportQueryModel), this.Instance, "set_AdId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将填充项设置为派生自 ShimBehaviors.CurrentBehavior。</summary>
        public static void BehaveAsCurrent() {
            // Attaches the fallback to the report model type only; the advertise model keeps its
            // own setting.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充项设置为派生自 ShimBehaviors.NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // Any unshimmed report model member then throws when called while the context is open.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Keyed by typeof the report model, so each shim class keeps a separate fallback.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayMarketingCdpAdvertiseReportQueryModel), value);
            }
        }
        
        /// <summary>
        /// Intercepts construction of every report model, with the new object passed to the
        /// delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayMarketingCdpAdvertiseReportQueryModel> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCdpAdvertiseReportQueryModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>AlipayMarketingCdpAdvertiseReportQueryModel 的 AllInstances 填充码。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Type-wide getter detour; the delegate receives whichever report model is being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayMarketingCdpAdvertiseReportQueryModel, string> AdIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCdpAdvertiseReportQueryModel), null, "get_AdId", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour; the delegate receives the report model and the value being
            /// assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayMarketingCdpAdvertiseReportQueryModel, string> AdIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCdpAdvertiseReportQueryModel), null, "set_AdId", typeof(void), typeof(string));
                }
            }
        }
    }
    
    /// <summary>AlipayMarketingCdpRecommendQueryModel 的填充码。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel))]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCdpRecommendQueryModel 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAlipayMarketingCdpRecommendQueryModel : ShimBase<Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel> {
        
        /// <summary>
        /// Starting point for detouring the recommend query model, the one type here with three
        /// shimmed properties.
        /// </summary>
        public ShimAlipayMarketingCdpRecommendQueryModel() {
        }
        
        /// <summary>
        /// The wrapped object is the only one the instance-scoped AdCode, ExtInfo and LogonId
        /// setters below affect.
        /// </summary>
        public ShimAlipayMarketingCdpRecommendQueryModel(Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours get_AdCode on the bound object; for example, () =&gt; "X" makes it return "X"
        /// there.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AdCodeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel, string>(), typeof(Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel), this.Instance, "get_AdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// The action sees the AdCode value being written to the bound object in place of the real
        /// setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AdCodeSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel, string>(), typeof(Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel), this.Instance, "set_AdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将填充项设置为派生自 ShimBehaviors.CurrentBehavior。</summary>
        public static void BehaveAsCurrent() {
            // Same effect as assigning Behavior directly with ShimBehaviors.CurrentProxy.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充项设置为派生自 ShimBehaviors.NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // Makes unshimmed recommend model members throw, which shows up any property a test
            // forgot to detour.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Type-wide, so it also covers objects that have no shim instance of their own.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel), value);
            }
        }
        
        /// <summary>
        /// Replaces the parameterless constructor of the recommend model for every object created
        /// while shims are active.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Each property needs its own registration: shimming AdCode leaves ExtInfo on its real
        /// getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtInfoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel, string>(), typeof(Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel), this.Instance, "get_ExtInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Registered by the set_ExtInfo name with a single string parameter on this.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtInfoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel, string>(), typeof(Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel), this.Instance, "set_ExtInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_LogonId for the bound object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LogonIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LogonId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel, string>(), typeof(Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel), this.Instance, "get_LogonId", typeof(string));
            }
        }
        
        /// <summary>
        /// The action is called with the LogonId being assigned to the bound object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LogonIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LogonId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel, string>(), typeof(Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel), this.Instance, "set_LogonId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayMarketingCdpRecommendQueryModel 的 AllInstances 填充码。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Covers every recommend model; the delegate receives the object whose AdCode is read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel, string> AdCodeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel), null, "get_AdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Covers every recommend model; the delegate receives the object and the AdCode being
            /// written.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel, string> AdCodeSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel), null, "set_AdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide ExtInfo getter detour, keyed by a null instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel, string> ExtInfoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel), null, "get_ExtInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide ExtInfo setter detour; the delegate takes the object and the new value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel, string> ExtInfoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel), null, "set_ExtInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide LogonId getter; for example, m =&gt; "u1" makes every recommend model
            /// report "u1".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel, string> LogonIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LogonId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel), null, "get_LogonId", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide LogonId setter; the delegate takes the object and the value assigned to
            /// it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel, string> LogonIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LogonId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel), null, "set_LogonId", typeof(void), typeof(string));
                }
            }
        }
    }
}
