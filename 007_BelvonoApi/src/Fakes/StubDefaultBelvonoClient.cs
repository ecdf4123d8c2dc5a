using Belvono.Api.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Fakes
{
    /// <summary>
    /// Simulation of DefaultBelvonoClient for unit tests
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.DefaultBelvonoClient))]
    [System.Diagnostics.DebuggerDisplay("Stub of DefaultBelvonoClient")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubDefaultBelvonoClient
        : global::Belvono.Api.DefaultBelvonoClient, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.DefaultBelvonoClient>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// This class overrides no client members, so calls on the stub run DefaultBelvonoClient's own
        /// code. CallBase, InstanceBehavior and InstanceObserver are only stored and returned here.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the StubDefaultBelvonoClient class
        /// </summary>
        public StubDefaultBelvonoClient(string serverUrl, string appId, string privateKeyPem)
            : base(serverUrl, appId, privateKeyPem)
        {
            // Each constructor passes its arguments unchanged to the base constructor with the
            // same parameter list. Whatever that constructor does with the URL, key and settings
            // therefore happens when the stub is created.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the StubDefaultBelvonoClient class
        /// </summary>
        public StubDefaultBelvonoClient(string serverUrl, string appId, string privateKeyPem, string format)
            : base(serverUrl, appId, privateKeyPem, format)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the StubDefaultBelvonoClient class
        /// </summary>
        public StubDefaultBelvonoClient(string serverUrl, string appId, string privateKeyPem, bool keyFromFile)
            : base(serverUrl, appId, privateKeyPem, keyFromFile)
        {
            // This overload and the format one differ only in the fourth parameter. A literal null
            // can only convert to string, so it selects the format overload, and only a bool
            // reaches this one.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the StubDefaultBelvonoClient class
        /// </summary>
        public StubDefaultBelvonoClient(string serverUrl, string appId, string privateKeyPem, string format, string charset)
            : base(serverUrl, appId, privateKeyPem, format, charset)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the StubDefaultBelvonoClient class
        /// </summary>
        public StubDefaultBelvonoClient(string serverUrl, string appId, string privateKeyPem, string format, string version, string signType)
            : base(serverUrl, appId, privateKeyPem, format, version, signType)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the StubDefaultBelvonoClient class
        /// </summary>
        public StubDefaultBelvonoClient(string serverUrl, string appId, string privateKeyPem, string format, string version, string signType, string alipayPulicKey)
            : base(serverUrl, appId, privateKeyPem, format, version, signType, alipayPulicKey)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the StubDefaultBelvonoClient class
        /// </summary>
        public StubDefaultBelvonoClient(string serverUrl, string appId, string privateKeyPem, string format, string version, string signType, string alipayPulicKey, string charset)
            : base(serverUrl, appId, privateKeyPem, format, version, signType, alipayPulicKey, charset)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the StubDefaultBelvonoClient class
        /// </summary>
        public StubDefaultBelvonoClient(string serverUrl, string appId, string privateKeyPem, string format, string version, string signType, string alipayPulicKey, string charset, bool keyFromFile)
            : base(serverUrl, appId, privateKeyPem, format, version, signType, alipayPulicKey, charset, keyFromFile)
        {
            // This overload and the encyptKey one differ only in the ninth parameter. A null ninth
            // argument selects the encyptKey overload, and only a bool reaches this one.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the StubDefaultBelvonoClient class
        /// </summary>
        public StubDefaultBelvonoClient(string serverUrl, string appId, string privateKeyPem, string format, string version, string signType, string alipayPulicKey, string charset, string encyptKey)
            : base(serverUrl, appId, privateKeyPem, format, version, signType, alipayPulicKey, charset, encyptKey)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called
        /// instead of the fallback behavior
        /// </summary>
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
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the stub behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A non-null instance behavior wins. Otherwise the current default is returned, so
                // assigning null reverts to it.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the stub observer
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A non-null instance observer wins. Otherwise the current default is returned,
                // which may itself be null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
