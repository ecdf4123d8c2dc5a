/*
 * Acts as a Fakes stub of KbOrderActivityModel. Inheriting from that model lets an instance
 * replace it in tests, and the class adds the IStub, IStubObservable and IPartialStub contracts.
 * Its state is a call-base bool, an optional behavior and an optional observer, each in a private
 * field. The getters for behavior and observer substitute the library's current defaults for null
 * fields, so unconfigured stubs follow global settings.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Belvono.Api.Domain.KbOrderActivityModel </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.KbOrderActivityModel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of KbOrderActivityModel")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubKbOrderActivityModel : global::Belvono.Api.Domain.KbOrderActivityModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.KbOrderActivityModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Initializes a new instance of the StubKbOrderActivityModel class</summary>
        public StubKbOrderActivityModel()
        {
            // Follows the base KbOrderActivityModel constructor. The initializer is empty, so
            // CallBase reads false and the behavior and observer fall back to library defaults.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Starts false because a bool field is zero-initialized and nothing else sets it.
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
        /// Only a behavior assigned to this instance lives here; null means none.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field resolves to StubBehaviors' current value, so this getter gives an
                // unset stub the current default rather than null.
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
                // Returns the stored observer, or the current library observer if none was stored.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Setting null reverts this stub to the shared observer on the next read.
                this.___instanceObserver = value;
            }
        }
    }
}
