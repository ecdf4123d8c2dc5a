/*
 * Supplies a test double for AlipayOpenServicemarketCommodityShopOfflineRequest. Because it
 * derives from that request, it can be used wherever the request is expected. Via the Fakes stub
 * interfaces, a test can set a per-instance behavior, an observer and the CallBase flag. This
 * state lives in three private fields that keep their defaults after construction.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Domain;
    using Belvono.Api.Util;
    using Belvono.Api.Response;
    using System.Xml.Serialization;
    using Belvono.Api;
    
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayOpenServicemarketCommodityShopOfflineRequest</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayOpenServicemarketCommodityShopOfflineRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenServicemarketCommodityShopOfflineRequest))]
    public class StubAlipayOpenServicemarketCommodityShopOfflineRequest : global::Belvono.Api.Request.AlipayOpenServicemarketCommodityShopOfflineRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayOpenServicemarketCommodityShopOfflineRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Begins false; within this class only the CallBase accessors read or write it.
        /// </summary>
        private bool ___callBase = false;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type <see cref="StubAlipayOpenServicemarketCommodityShopOfflineRequest"/> with no behavior in a loose testing context.</summary>
        public StubAlipayOpenServicemarketCommodityShopOfflineRequest()
        {
            // Nothing is assigned during setup, so a new stub has CallBase false and null behavior
            // and observer fields.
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
                // default from StubBehaviors, so reading this property works before any
                // assignment. Setting null brings the default back.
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
                // Follows the same rule as InstanceBehavior, falling back to the current observer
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
