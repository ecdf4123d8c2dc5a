/*
 * Serves as a Fakes stub of Keyword. Because it inherits from Keyword, tests can use an instance
 * in place of the real type. It adds the stub interfaces and three private fields for a call-base
 * flag, a behavior and an observer, each with a property. The behavior and observer getters hand
 * back the library's current defaults while their own field is null.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using Belvono.Api;
    
    
    /// <summary>Stub type of Belvono.Api.Domain.Keyword </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.Keyword))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Keyword")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubKeyword : global::Belvono.Api.Domain.Keyword, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.Keyword>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Initializes a new instance of the StubKeyword class</summary>
        public StubKeyword()
        {
            // The empty InitializeStub means a new Keyword stub carries only default field values.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Defaults to false until CallBase is set.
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
        /// Instance-level behavior; null defers to the library default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves null to StubBehaviors' current value, so an unconfigured stub gets the
                // current default rather than null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the shared default on later reads.
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field yields the current library observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
