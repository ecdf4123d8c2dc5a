/*
 * Acts as a test double for AlipayOpenPublicQrcodeCreateRequest. As a subclass of the request, it
 * can go wherever the request type is used. Its Microsoft Fakes interfaces let a test set a
 * behavior, an observer and CallBase per instance. Three private fields back these, and each keeps
 * its default after construction.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Domain;
    using Belvono.Api.Util;
    using Belvono.Api.Response;
    using System.Xml.Serialization;
    using Belvono.Api;
    
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayOpenPublicQrcodeCreateRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest))]
    public class StubAlipayOpenPublicQrcodeCreateRequest : global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayOpenPublicQrcodeCreateRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Defaults to false; only the CallBase property touches it in this class.
        /// </summary>
        private bool ___callBase = false;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type <see cref="StubAlipayOpenPublicQrcodeCreateRequest"/> with no behavior in a loose testing context.</summary>
        public StubAlipayOpenPublicQrcodeCreateRequest()
        {
            // The setup hook assigns nothing, leaving CallBase false and the behavior and observer
            // fields null.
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
                // With a null field, GetValueOrCurrent supplies the current default from
                // StubBehaviors, so this getter never depends on an earlier assignment. An
                // assigned behavior is used until it is set back to null.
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
                // Same rule as InstanceBehavior, falling back to the current observer from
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
