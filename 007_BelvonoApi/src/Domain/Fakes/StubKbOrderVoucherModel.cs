/*
 * Stubs out KbOrderVoucherModel for tests by deriving from it and implementing the Fakes IStub,
 * IStubObservable and IPartialStub interfaces. It stores a call-base flag, an optional behavior
 * and an optional observer in private fields. Each field has a property over it. For the behavior
 * and observer, a null field is resolved through the library's current defaults, so per-instance
 * settings are optional overrides rather than requirements.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Belvono.Api.Domain.KbOrderVoucherModel </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.KbOrderVoucherModel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of KbOrderVoucherModel")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubKbOrderVoucherModel : global::Belvono.Api.Domain.KbOrderVoucherModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.KbOrderVoucherModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Initializes a new instance of the StubKbOrderVoucherModel class</summary>
        public StubKbOrderVoucherModel()
        {
            // Runs after the KbOrderVoucherModel constructor; the initializer body is empty.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Zero-initialized to false; CallBase is the only accessor.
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
        /// Set only when a test gives this stub its own behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When the field is null, the library's current behavior comes back instead, so
                // this getter does not return null for an unset stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Storing null undoes an earlier per-instance behavior.
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns this stub's observer, or the current library observer when none is
                // stored.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
