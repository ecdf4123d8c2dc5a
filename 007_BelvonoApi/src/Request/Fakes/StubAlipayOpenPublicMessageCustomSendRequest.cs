/*
 * Supplies a test double for AlipayOpenPublicMessageCustomSendRequest. It subclasses that request,
 * so it can go wherever the request is expected. The Microsoft Fakes interfaces it implements let
 * a test attach a stub behavior and an observer and toggle CallBase. Three private fields hold
 * that state, and the constructor leaves them at their defaults.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Domain;
    using Belvono.Api.Util;
    using Belvono.Api.Response;
    using System.Xml.Serialization;
    using Belvono.Api;
    
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayOpenPublicMessageCustomSendRequest</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayOpenPublicMessageCustomSendRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageCustomSendRequest))]
    public class StubAlipayOpenPublicMessageCustomSendRequest : global::Belvono.Api.Request.AlipayOpenPublicMessageCustomSendRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayOpenPublicMessageCustomSendRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Starts false and is read and written only through CallBase within this class.
        /// </summary>
        private bool ___callBase = false;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type <see cref="StubAlipayOpenPublicMessageCustomSendRequest"/> with no behavior in a loose testing context.</summary>
        public StubAlipayOpenPublicMessageCustomSendRequest()
        {
            // The setup hook assigns nothing, so a new stub keeps CallBase false and has no
            // behavior or observer of its own.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance stub behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent yields the assigned behavior when the field is non-null and
                // otherwise the current default from StubBehaviors. So this getter returns a
                // behavior even before one is set, and assigning null brings that fallback back.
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
                // Works like InstanceBehavior: a null field falls back to the current observer
                // from StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
