/*
 * Acts as a test double for AlipayOpenServicemarketCommodityShopOnlineRequest. As a subclass, it
 * can go anywhere that request type is accepted. The Microsoft Fakes stub interfaces it implements
 * let a test attach a behavior and an observer and switch CallBase. Three private fields back this
 * state and stay at their defaults until assigned.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Domain;
    using Belvono.Api.Util;
    using Belvono.Api.Response;
    using System.Xml.Serialization;
    using Belvono.Api;
    
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayOpenServicemarketCommodityShopOnlineRequest</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayOpenServicemarketCommodityShopOnlineRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenServicemarketCommodityShopOnlineRequest))]
    public class StubAlipayOpenServicemarketCommodityShopOnlineRequest : global::Belvono.Api.Request.AlipayOpenServicemarketCommodityShopOnlineRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayOpenServicemarketCommodityShopOnlineRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Starts false; the CallBase property is its only user in this class.
        /// </summary>
        private bool ___callBase = false;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type <see cref="StubAlipayOpenServicemarketCommodityShopOnlineRequest"/> with no behavior in a loose testing context.</summary>
        public StubAlipayOpenServicemarketCommodityShopOnlineRequest()
        {
            // The setup hook assigns nothing, so the stub opens with CallBase false and neither a
            // behavior nor an observer of its own.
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
                // When the field is null, GetValueOrCurrent substitutes the current default from
                // StubBehaviors, so this getter always yields a behavior. A test's own assignment
                // applies until it is set back to null.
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
                // Same fallback as InstanceBehavior, taking the current observer from
                // StubObservers when none is set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
