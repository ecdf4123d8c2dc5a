/*
 * Subclasses ObsadexDataFeedbackurlQueryModel so Microsoft Fakes tests can pass an instance where
 * that model is expected, with a CallBase flag, a behavior and an observer attached. Nothing is
 * initialised by the constructor: CallBase starts false and the two slots start null. The getters
 * substitute the current defaults for null slots until a test assigns values of its own.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Stub of ObsadexDataFeedbackurlQueryModel</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ObsadexDataFeedbackurlQueryModel")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.ObsadexDataFeedbackurlQueryModel))]
    public class StubObsadexDataFeedbackurlQueryModel : global::Belvono.Api.Domain.ObsadexDataFeedbackurlQueryModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.ObsadexDataFeedbackurlQueryModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>
        /// Backing store for CallBase. No member delegates exist in this class, so the flag is not
        /// consulted here.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test sets InstanceBehavior; the getter falls back to the default meanwhile.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test sets InstanceObserver; the getter falls back to the default meanwhile.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubObsadexDataFeedbackurlQueryModel() {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates whether base members are called</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Gives back the field if it is non-null and otherwise the current default
                // behavior, so setting null restores the default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Resolved in the same way through StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
