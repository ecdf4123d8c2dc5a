namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Belvono.Api.Domain.ZalnonoItemExtitemExistedQueryModel </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemExistedQueryModel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ZalnonoItemExtitemExistedQueryModel")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubZalnonoItemExtitemExistedQueryModel : global::Belvono.Api.Domain.ZalnonoItemExtitemExistedQueryModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.ZalnonoItemExtitemExistedQueryModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Initializes a new instance of the StubZalnonoItemExtitemExistedQueryModel class</summary>
        public StubZalnonoItemExtitemExistedQueryModel()
        {
            // After the base constructor, the empty initializer runs, so nothing but defaults is
            // set.
            this.InitializeStub();
        }
        
        /// <summary>
        /// False by default; only CallBase touches it.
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
        /// Per-instance behavior, null until a test assigns one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Null fields resolve to the library's current behavior, so an unset stub behaves
                // like any other under the global default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null removes the instance behavior; later reads get the default again.
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns this stub's observer if set, or the library's current observer
                // otherwise.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
