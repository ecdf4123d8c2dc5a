/*
 * Used as a test substitute for KbOrderFundsVoucherModel: the class extends that model and
 * implements the Fakes stub interfaces. Three private fields make up its state: whether to call
 * base, a behavior and an observer. Each has a plain property over it. The behavior and observer
 * reads pass the field to the library's GetValueOrCurrent methods, so a stub with nothing assigned
 * uses the library's current defaults.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Belvono.Api.Domain.KbOrderFundsVoucherModel </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.KbOrderFundsVoucherModel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of KbOrderFundsVoucherModel")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubKbOrderFundsVoucherModel : global::Belvono.Api.Domain.KbOrderFundsVoucherModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.KbOrderFundsVoucherModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Initializes a new instance of the StubKbOrderFundsVoucherModel class</summary>
        public StubKbOrderFundsVoucherModel()
        {
            // The stub initializer is empty, so nothing beyond field defaults is set at
            // construction.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Holds the CallBase value; false by default.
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
        /// Assigned only through InstanceBehavior. Null stands for no per-instance choice.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The fallback to StubBehaviors' current value means an unset stub behaves like
                // any other stub under the current global setting.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Writing null removes the instance override; later reads return the current
                // default again.
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Null field gives the library's current observer; a stored one is returned as is.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
