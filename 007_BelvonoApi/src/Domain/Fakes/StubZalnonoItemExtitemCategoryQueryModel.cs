namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Belvono.Api.Domain.ZalnonoItemExtitemCategoryQueryModel </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoItemExtitemCategoryQueryModel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ZalnonoItemExtitemCategoryQueryModel")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubZalnonoItemExtitemCategoryQueryModel : global::Belvono.Api.Domain.ZalnonoItemExtitemCategoryQueryModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.ZalnonoItemExtitemCategoryQueryModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Initializes a new instance of the StubZalnonoItemExtitemCategoryQueryModel class</summary>
        public StubZalnonoItemExtitemCategoryQueryModel()
        {
            // Runs the stub initializer, which is empty, so the new instance carries only default
            // field values.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Holds CallBase, which is false until set.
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
        /// Null unless this stub is given its own behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // While the field is null, the current library behavior is returned, so
                // unconfigured stubs share the global setting.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Storing null clears the per-instance behavior.
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same rule for observers: the stored one, else the library's current observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Writing null returns this stub to the library observer.
                this.___instanceObserver = value;
            }
        }
    }
}
