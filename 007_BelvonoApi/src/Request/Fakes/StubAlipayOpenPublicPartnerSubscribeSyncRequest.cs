/*
 * Supplies a test double for AlipayOpenPublicPartnerSubscribeSyncRequest. It inherits that
 * request, so it can be used in any place the request is expected. Through the Fakes stub
 * interfaces, a test can attach a behavior and an observer and control CallBase. This state is
 * held in three private fields that the constructor leaves untouched.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Domain;
    using Belvono.Api.Util;
    using Belvono.Api.Response;
    using System.Xml.Serialization;
    using Belvono.Api;
    
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayOpenPublicPartnerSubscribeSyncRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest))]
    public class StubAlipayOpenPublicPartnerSubscribeSyncRequest : global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayOpenPublicPartnerSubscribeSyncRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Begins false and is read or written only through CallBase here.
        /// </summary>
        private bool ___callBase = false;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type <see cref="StubAlipayOpenPublicPartnerSubscribeSyncRequest"/> with no behavior in a loose testing context.</summary>
        public StubAlipayOpenPublicPartnerSubscribeSyncRequest()
        {
            // No fields are assigned in setup, so the stub starts with CallBase false and no
            // behavior or observer of its own.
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
                // GetValueOrCurrent returns the assigned behavior when present, else the current
                // default from StubBehaviors, so the property always yields one. A null assignment
                // makes the getter fall back to that default again.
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
                // Uses the same fallback as InstanceBehavior, with the current observer coming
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
