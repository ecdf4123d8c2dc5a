/*
 * Serves as a Fakes stub for ZalnonoItemExtitemCreateModel. It derives from that model, so tests
 * can pass it wherever the model is expected, and it implements the IStub, IStubObservable and
 * IPartialStub interfaces. A call-base flag, an instance behavior and an instance observer sit in
 * private fields behind properties. The behavior and observer getters substitute the library's
 * current defaults for null fields, so an unconfigured stub follows global settings.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Belvono.Api.Domain.ZalnonoItemExtitemCreateModel </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemCreateModel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ZalnonoItemExtitemCreateModel")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubZalnonoItemExtitemCreateModel : global::Belvono.Api.Domain.ZalnonoItemExtitemCreateModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.ZalnonoItemExtitemCreateModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Initializes a new instance of the StubZalnonoItemExtitemCreateModel class</summary>
        public StubZalnonoItemExtitemCreateModel()
        {
            // With an empty InitializeStub, construction leaves CallBase false and both override
            // fields null.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Backing field for CallBase; starts false.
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
        /// The behavior assigned to this instance; null when none is.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field resolves to StubBehaviors' current value, so the getter gives the
                // current default rather than null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Null may be stored and brings back the default behavior.
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // If no observer was stored, the library's current observer is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
