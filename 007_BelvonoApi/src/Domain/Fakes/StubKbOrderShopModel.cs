/*
 * Gives tests a KbOrderShopModel they can pass around as the real type, since the class derives
 * from it. It adds the Fakes stub interfaces and holds three private fields: a call-base flag, an
 * instance behavior and an instance observer. Setters store values directly. The behavior and
 * observer getters swap a null field for the library's current default, so a stub that nobody
 * configures still yields a non-null behavior and observer.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Belvono.Api.Domain.KbOrderShopModel </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.KbOrderShopModel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of KbOrderShopModel")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubKbOrderShopModel : global::Belvono.Api.Domain.KbOrderShopModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.KbOrderShopModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Initializes a new instance of the StubKbOrderShopModel class</summary>
        public StubKbOrderShopModel()
        {
            // Runs the empty InitializeStub, leaving CallBase false and both override fields null.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Backs CallBase; remains false until assigned.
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
        /// Per-instance behavior override; null when not assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Reading through GetValueOrCurrent means the current library behavior applies
                // whenever this field is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Null is accepted and simply restores the default on the next read.
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same rule for the observer: the stored value if there is one, else the library's
                // current observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
