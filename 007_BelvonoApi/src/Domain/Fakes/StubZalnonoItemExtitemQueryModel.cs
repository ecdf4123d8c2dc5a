/*
 * Lets tests replace ZalnonoItemExtitemQueryModel with a stub: the class extends that model and
 * implements the Fakes IStub, IStubObservable and IPartialStub interfaces. Its three private
 * fields hold the call-base flag, an instance behavior and an instance observer, each behind a
 * property. The behavior and observer getters pass their field to the library's GetValueOrCurrent
 * helpers, so a stub left alone uses the current Fakes defaults.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Belvono.Api.Domain.ZalnonoItemExtitemQueryModel </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemQueryModel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ZalnonoItemExtitemQueryModel")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubZalnonoItemExtitemQueryModel : global::Belvono.Api.Domain.ZalnonoItemExtitemQueryModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.ZalnonoItemExtitemQueryModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Initializes a new instance of the StubZalnonoItemExtitemQueryModel class</summary>
        public StubZalnonoItemExtitemQueryModel()
        {
            // The initializer has an empty body, so a new stub has CallBase false and no stored
            // overrides.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Backs CallBase; false until assigned.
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
        /// Holds only a behavior set on this instance; null otherwise.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The current library behavior fills in when the field is null, so this getter
                // does not return null for an unset stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Setting null reverts to the shared default on the next read.
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unset observer yields the library's current observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Null may be written to restore that fallback.
                this.___instanceObserver = value;
            }
        }
    }
}
