/*
 * Acts as a test double for AlipayOpenPublicMessageSingleSendRequest. As a subclass, it fits
 * anywhere that request is accepted. Through the Microsoft Fakes stub interfaces, a test can
 * attach a behavior and an observer and set CallBase. The backing state is three private fields,
 * none of which the constructor changes.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Domain;
    using Belvono.Api.Util;
    using Belvono.Api.Response;
    using System.Xml.Serialization;
    using Belvono.Api;
    
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayOpenPublicMessageSingleSendRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest))]
    public class StubAlipayOpenPublicMessageSingleSendRequest : global::Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayOpenPublicMessageSingleSendRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Begins false; within this class only CallBase reads or writes it.
        /// </summary>
        private bool ___callBase = false;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type <see cref="StubAlipayOpenPublicMessageSingleSendRequest"/> with no behavior in a loose testing context.</summary>
        public StubAlipayOpenPublicMessageSingleSendRequest()
        {
            // The setup hook sets no fields, so a new instance has CallBase false and no instance
            // behavior or observer.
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
                // GetValueOrCurrent returns the field when it is non-null, else the current
                // default from StubBehaviors, so the property always has a behavior to give.
                // Setting it to null makes the getter fall back again.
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
                // Mirrors InstanceBehavior: an unset field yields the current observer from
                // StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
