/*
 * Provides a test double for KbAdvertSubjectVoucherResponse: it subclasses that type and
 * implements the Fakes IStub, IStubObservable and IPartialStub interfaces. It keeps three private
 * fields for a call-base flag, an instance behavior and an instance observer, each with a property
 * for get and set. Reads of the behavior and observer go through the library's GetValueOrCurrent
 * helpers, so a null field yields the current library default instead of null.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using Belvono.Api;
    
    
    /// <summary>Stub type of Belvono.Api.Domain.KbAdvertSubjectVoucherResponse </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of KbAdvertSubjectVoucherResponse")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubKbAdvertSubjectVoucherResponse : global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Initializes a new instance of the StubKbAdvertSubjectVoucherResponse class</summary>
        public StubKbAdvertSubjectVoucherResponse()
        {
            // Called once per new stub; the empty InitializeStub leaves every stub field at its
            // default value.
            this.InitializeStub();
        }
        
        /// <summary>
        /// False until set; CallBase is its only reader and writer.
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
        /// Per-instance behavior. It stays null unless a test sets it, and null defers to the
        /// shared default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves the stored behavior, or the library's current one when nothing is
                // stored here.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // A null assignment is allowed and, through the getter, restores the default
                // behavior.
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An observer left unset resolves to the library's current observer on each read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
