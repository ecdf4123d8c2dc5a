/*
 * Lets tests use a KbAdvertSubjectVoucher substitute: the class inherits from
 * KbAdvertSubjectVoucher and adds the Fakes stub interfaces. Its only state is three private
 * fields, a call-base flag, a per-instance behavior and a per-instance observer. Each is read and
 * written through a matching property. The two interface-typed getters fall back to the Fakes
 * library's current setting whenever their field is null, so configuring this stub is optional.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using Belvono.Api;
    
    
    /// <summary>Stub type of Belvono.Api.Domain.KbAdvertSubjectVoucher </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucher))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of KbAdvertSubjectVoucher")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubKbAdvertSubjectVoucher : global::Belvono.Api.Domain.KbAdvertSubjectVoucher, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.KbAdvertSubjectVoucher>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Initializes a new instance of the StubKbAdvertSubjectVoucher class</summary>
        public StubKbAdvertSubjectVoucher()
        {
            // InitializeStub does nothing here, so construction leaves the fields at their
            // defaults: false, null and null.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Defaults to false; only the CallBase setter changes it.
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
        /// Holds a behavior chosen for this stub alone; null means use the library default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent turns a null field into the behavior the library currently
                // treats as default, so callers of this getter do not see null for an unset stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as the behavior getter: an unset observer resolves to the
                // library's current one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Passing null clears the per-instance observer and restores the fallback on later
                // reads.
                this.___instanceObserver = value;
            }
        }
    }
}
