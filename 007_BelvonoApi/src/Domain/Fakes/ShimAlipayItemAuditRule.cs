namespace Belvono.Api.Domain.Fakes {
    /// <summary>
    /// AlipayItemAuditRule shim class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayItemAuditRule 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayItemAuditRule))]
    public class ShimAlipayItemAuditRule : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayItemAuditRule> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayItemAuditRule" /> class.
        /// </summary>
        public ShimAlipayItemAuditRule() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayItemAuditRule" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimAlipayItemAuditRule(global::Belvono.Api.Domain.AlipayItemAuditRule instance) : 
                base(instance) {
        }

        /// <summary>
        /// Sets the fake behavior of method get_AuditType.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuditTypeGet {
            // If the model's AuditType property is renamed or retyped, this name and the type
            // passed below must be updated to match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditType", 20)]
            set {
                // After Uncurrify adapts the delegate to take the receiver, it is bound only to
                // this.Instance, so other audit rules still run the real AuditType getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayItemAuditRule), this.Instance, "get_AuditType", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method set_AuditType.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuditTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditType", 20)]
            set {
                // The setter is identified as returning void and taking one string. A property
                // whose type changes on the model no longer matches this lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayItemAuditRule), this.Instance, "set_AuditType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Specifies that the current proxy should be used for all instances.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Nothing is fixed at this point: each call looks up the globally current shim
            // behavior when it runs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Specifies that the 'not implemented' proxy should be used for all instances.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any member of this type that is left without a delegate fails on call rather than
            // falling through to real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the fake behavior of all constructors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to an instance, which is why this
                // covers every object and every constructor at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayItemAuditRule), value);
            }
        }
    
        /// <summary>
        /// Sets the fake behavior of method .ctor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemAuditRule> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // With a null instance, every new audit rule runs this delegate in place of the
                // parameterless constructor, the only one that typeof(void) alone describes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemAuditRule), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method get_NeedAudit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NeedAuditGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NeedAudit", 20)]
            set {
                // Func<bool> fixes the delegate's return type at compile time, and typeof(bool)
                // must name that same type for the runtime lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayItemAuditRule), this.Instance, "get_NeedAudit", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method set_NeedAudit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NeedAuditSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NeedAudit", 20)]
            set {
                // This uses the same per-object binding as the AuditType setter, with a void
                // return and one bool parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayItemAuditRule), this.Instance, "set_NeedAudit", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Exposes the static methods attributes to be used as instance methods.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the fake behavior of method get_AuditType.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemAuditRule, string> AuditTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditType", 20)]
                set {
                    // Delegates in AllInstances take the audit rule as their first argument and
                    // need no Uncurrify. The null instance spreads them to every audit rule.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemAuditRule), null, "get_AuditType", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the fake behavior of method set_AuditType.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemAuditRule, string> AuditTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemAuditRule), null, "set_AuditType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the fake behavior of method get_NeedAudit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemAuditRule, bool> NeedAuditGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NeedAudit", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemAuditRule), null, "get_NeedAudit", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the fake behavior of method set_NeedAudit.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemAuditRule, bool> NeedAuditSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NeedAudit", 20)]
                set {
                    // The getter and setter of NeedAudit are registered separately, so replacing
                    // one here leaves the other running the model's code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemAuditRule), null, "set_NeedAudit", typeof(void), typeof(bool));
                }
            }
        }
    }
}
