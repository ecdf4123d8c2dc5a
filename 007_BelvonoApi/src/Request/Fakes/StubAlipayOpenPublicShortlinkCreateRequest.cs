/*
 * Offers tests a double for AlipayOpenPublicShortlinkCreateRequest. It derives from that request,
 * so it can be handed to any code taking the request type. Via the Fakes stub interfaces, a test
 * can attach a behavior and an observer and set CallBase. The state is three private fields that
 * the constructor does not change.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Domain;
    using Belvono.Api.Util;
    using Belvono.Api.Response;
    using System.Xml.Serialization;
    using Belvono.Api;
    
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayOpenPublicShortlinkCreateRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest))]
    public class StubAlipayOpenPublicShortlinkCreateRequest : global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayOpenPublicShortlinkCreateRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Starts false; in this class it is used only by CallBase.
        /// </summary>
        private bool ___callBase = false;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type <see cref="StubAlipayOpenPublicShortlinkCreateRequest"/> with no behavior in a loose testing context.</summary>
        public StubAlipayOpenPublicShortlinkCreateRequest()
        {
            // Setup sets no state, so a new stub has CallBase false and null behavior and observer
            // fields.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance stub behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent yields the stored behavior when non-null and otherwise the
                // current default from StubBehaviors, so the property returns a behavior even when
                // unset. Storing null restores the default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Mirrors InstanceBehavior, using StubObservers for the current observer when the
                // field is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
