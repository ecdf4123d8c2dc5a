#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// InfoCode 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.InfoCode))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("InfoCode 的填充码")]
    public class ShimInfoCode : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.InfoCode>
    {
        /// <summary>
        /// Initializes a runtime shim for InfoCode.
        /// </summary>
        public ShimInfoCode()
        {
        }
        
        /// <summary>
        /// Initializes a runtime shim for a specific instance of type InfoCode.
        /// </summary>
        /// <param name="instance">The instance of InfoCode for which to create a shim.</param>
        public ShimInfoCode(global::Belvono.Api.Domain.InfoCode instance)
            :
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the stub behavior to StubBehavior.CurrentThread for all shims associated with InfoCode.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any InfoCode member that has no replacement runs its real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.InfoCode), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Sets the stub behavior to StubBehavior.NotImplemented for all shims associated with InfoCode.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any InfoCode member that has no replacement throws instead of
            // running real code. This exposes calls a test did not expect.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.InfoCode), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Sets the stub behavior for all shims associated with InfoCode.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The default applies to all shims of InfoCode. The last of this setter and the
                // two methods above to run decides which default is in force.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.InfoCode), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the inst:Belvono.Api.Domain.InfoCode.#ctor() method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InfoCode> Constructor
        {
            // The method name in this attribute names the member this setter replaces. It has to
            // stay the same as the name passed to SetShimPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the replacement apply to every InfoCode constructed
                // while a ShimsContext is open. The delegate receives the new object in place of
                // running the real constructor body, so any field it should hold must be set by
                // the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InfoCode), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the get:Belvono.Api.Domain.InfoCode.RiskDescription property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RiskDescriptionGet
        {
            // Keep this attribute name and the string in the call below identical, as they refer
            // to the same accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RiskDescription", 20)]
            set
            {
                // Uncurrify turns this delegate, which has no receiver, into one taking the
                // InfoCode as its first argument, the shape in which the runtime calls instance
                // accessors. Passing this.Instance ties the replacement to that one record, so
                // other records keep their own behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InfoCode, string>(value), typeof(global::Belvono.Api.Domain.InfoCode), (global::Belvono.Api.Domain.InfoCode)this.Instance, "get_RiskDescription", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the set:Belvono.Api.Domain.InfoCode.RiskDescription property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RiskDescriptionSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RiskDescription", 20)]
            set
            {
                // The accessor name, the void return type and the single string parameter together
                // identify the member to replace. They must match the property as declared on
                // InfoCode; after a rename or a type change, the lookup no longer finds its
                // target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InfoCode, string>(value), typeof(global::Belvono.Api.Domain.InfoCode), (global::Belvono.Api.Domain.InfoCode)this.Instance, "set_RiskDescription", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the get:Belvono.Api.Domain.InfoCode.RiskFactorCode property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RiskFactorCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RiskFactorCode", 20)]
            set
            {
                // Getters are matched by the accessor name and a string return type with no
                // parameters. A record-specific replacement set here applies only to the record
                // this shim was built for.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InfoCode, string>(value), typeof(global::Belvono.Api.Domain.InfoCode), (global::Belvono.Api.Domain.InfoCode)this.Instance, "get_RiskFactorCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the set:Belvono.Api.Domain.InfoCode.RiskFactorCode property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RiskFactorCodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RiskFactorCode", 20)]
            set
            {
                // The record-specific setter replacement receives only the new value, because the
                // record it applies to is already fixed by this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InfoCode, string>(value), typeof(global::Belvono.Api.Domain.InfoCode), (global::Belvono.Api.Domain.InfoCode)this.Instance, "set_RiskFactorCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the get:Belvono.Api.Domain.InfoCode.RiskFactorName property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RiskFactorNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RiskFactorName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InfoCode, string>(value), typeof(global::Belvono.Api.Domain.InfoCode), (global::Belvono.Api.Domain.InfoCode)this.Instance, "get_RiskFactorName", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the set:Belvono.Api.Domain.InfoCode.RiskFactorName property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RiskFactorNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RiskFactorName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InfoCode, string>(value), typeof(global::Belvono.Api.Domain.InfoCode), (global::Belvono.Api.Domain.InfoCode)this.Instance, "set_RiskFactorName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the get:Belvono.Api.Domain.InfoCode.RiskMagnitude property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RiskMagnitudeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RiskMagnitude", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InfoCode, string>(value), typeof(global::Belvono.Api.Domain.InfoCode), (global::Belvono.Api.Domain.InfoCode)this.Instance, "get_RiskMagnitude", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the set:Belvono.Api.Domain.InfoCode.RiskMagnitude property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RiskMagnitudeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RiskMagnitude", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InfoCode, string>(value), typeof(global::Belvono.Api.Domain.InfoCode), (global::Belvono.Api.Domain.InfoCode)this.Instance, "set_RiskMagnitude", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Delegates assigned here are stored per type, not per shim object. They stay in force for
        /// every record until the ShimsContext that was open when they were assigned is disposed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the behavior of the get:Belvono.Api.Domain.InfoCode.RiskDescription property for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InfoCode, string> RiskDescriptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RiskDescription", 20)]
                set
                {
                    // Null in place of an instance registers the replacement for every InfoCode.
                    // The delegate therefore takes the receiving record as its first argument,
                    // where the per-record version above takes none.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InfoCode), null, "get_RiskDescription", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the set:Belvono.Api.Domain.InfoCode.RiskDescription property for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InfoCode, string> RiskDescriptionSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RiskDescription", 20)]
                set
                {
                    // Every InfoCode whose RiskDescription is assigned routes through this
                    // delegate, with the record first and the new value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InfoCode), null, "set_RiskDescription", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the get:Belvono.Api.Domain.InfoCode.RiskFactorCode property for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InfoCode, string> RiskFactorCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RiskFactorCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InfoCode), null, "get_RiskFactorCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the set:Belvono.Api.Domain.InfoCode.RiskFactorCode property for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InfoCode, string> RiskFactorCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RiskFactorCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InfoCode), null, "set_RiskFactorCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the get:Belvono.Api.Domain.InfoCode.RiskFactorName property for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InfoCode, string> RiskFactorNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RiskFactorName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InfoCode), null, "get_RiskFactorName", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the set:Belvono.Api.Domain.InfoCode.RiskFactorName property for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InfoCode, string> RiskFactorNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RiskFactorName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InfoCode), null, "set_RiskFactorName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the get:Belvono.Api.Domain.InfoCode.RiskMagnitude property for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InfoCode, string> RiskMagnitudeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RiskMagnitude", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InfoCode), null, "get_RiskMagnitude", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the set:Belvono.Api.Domain.InfoCode.RiskMagnitude property for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InfoCode, string> RiskMagnitudeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RiskMagnitude", 20)]
                set
                {
                    // Only the setter is replaced here. Reads of RiskMagnitude follow
                    // RiskMagnitudeGet or the type's default behaviour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.InfoCode), null, "set_RiskMagnitude", typeof(void), typeof(string));
                }
            }
        }
    }
}
