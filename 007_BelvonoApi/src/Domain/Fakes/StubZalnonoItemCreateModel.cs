/*
 * Acts as a substitute for ZalnonoItemCreateModel in tests by subclassing it and adding the Fakes
 * stub interfaces. It keeps a call-base bool, an optional instance behavior and an optional
 * instance observer in private fields behind simple properties. The behavior and observer getters
 * route through the library's GetValueOrCurrent helpers. A stub left unconfigured therefore
 * follows whatever defaults are current in the Fakes library.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Belvono.Api.Domain.ZalnonoItemCreateModel </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoItemCreateModel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ZalnonoItemCreateModel")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubZalnonoItemCreateModel : global::Belvono.Api.Domain.ZalnonoItemCreateModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.ZalnonoItemCreateModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Initializes a new instance of the StubZalnonoItemCreateModel class</summary>
        public StubZalnonoItemCreateModel()
        {
            // Runs the empty InitializeStub after the base constructor, so all stub fields keep
            // their defaults.
            this.InitializeStub();
        }
        
        /// <summary>
        /// False by default; only the CallBase setter writes it.
        /// </summary>
        private bool ___callBase;
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Instance-specific behavior. Null means this stub has no behavior of its own.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Uses the stored behavior, or the library's current one when the field is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Null can be stored to clear an earlier override.
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback rule: with no observer assigned, the current library observer is
                // returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Writing null restores the library observer for later reads.
                this.___instanceObserver = value;
            }
        }
    }
}
