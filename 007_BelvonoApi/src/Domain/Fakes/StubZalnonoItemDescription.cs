/*
 * Lets tests supply a ZalnonoItemDescription substitute; the class extends that type and
 * implements the Fakes IStub, IStubObservable and IPartialStub interfaces. It holds three private
 * fields for the call-base flag, the instance behavior and the instance observer. Each is reached
 * through its property. When the behavior or observer field is null, the getter returns the
 * library's current default, so configuring this stub is optional.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Belvono.Api.Domain.ZalnonoItemDescription </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoItemDescription))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ZalnonoItemDescription")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubZalnonoItemDescription : global::Belvono.Api.Domain.ZalnonoItemDescription, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.ZalnonoItemDescription>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Initializes a new instance of the StubZalnonoItemDescription class</summary>
        public StubZalnonoItemDescription()
        {
            // The initializer is empty, so construction sets nothing beyond field defaults.
            this.InitializeStub();
        }
        
        /// <summary>
        /// CallBase's backing field; false until assigned.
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
        /// Per-instance behavior; null unless a test assigns one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is swapped for StubBehaviors' current value, so an unconfigured
                // stub never reads back null here.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null falls back to the shared default on the next read.
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the stored observer, or the library's current observer if this stub has
                // none.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
