/*
 * Serves as a test double for AlipayOpenPublicTemplateMessageIndustryModifyRequest. As a subclass,
 * it fits anywhere that request type is expected. Through the Fakes stub interfaces, a test can
 * set a per-instance behavior, an observer and CallBase. These values are kept in three private
 * fields, and the constructor leaves each at its default.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Domain;
    using Belvono.Api.Util;
    using Belvono.Api.Response;
    using System.Xml.Serialization;
    using Belvono.Api;
    
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayOpenPublicTemplateMessageIndustryModifyRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest))]
    public class StubAlipayOpenPublicTemplateMessageIndustryModifyRequest : global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayOpenPublicTemplateMessageIndustryModifyRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Starts false and is read and written only through CallBase within this class.
        /// </summary>
        private bool ___callBase = false;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type <see cref="StubAlipayOpenPublicTemplateMessageIndustryModifyRequest"/> with no behavior in a loose testing context.</summary>
        public StubAlipayOpenPublicTemplateMessageIndustryModifyRequest()
        {
            // Setup assigns no fields, so a fresh instance keeps CallBase false and has null
            // behavior and observer fields.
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
                // A null field makes GetValueOrCurrent return the current default from
                // StubBehaviors, so this property yields a behavior even before a test sets one.
                // An assigned value is used until it is set back to null.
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
                // Works like InstanceBehavior, defaulting to the current observer from
                // StubObservers when unset.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
