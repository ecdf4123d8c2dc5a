namespace Belvono.Api.Parser.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Stub type of Belvono.Api.Parser.BelvonoAttribute
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [DebuggerDisplay("Stub of BelvonoAttribute")]
    [DebuggerNonUserCode()]
    [StubClassAttribute(typeof(global::Belvono.Api.Parser.BelvonoAttribute))]
    public class StubBelvonoAttribute : global::Belvono.Api.Parser.BelvonoAttribute, IStub<global::Belvono.Api.Parser.BelvonoAttribute>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// A null behavior or observer field means the current default is used. The getters below
        /// resolve that on each read.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubBelvonoAttribute() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Runs after the base constructor. The body is empty, so a new stub holds no state beyond
        /// its base class and the three fields above.
        /// </summary>
        private void InitializeStub() {
            ;
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field is replaced by StubBehaviors.Current on every read. A stub with no
                // behavior of its own therefore follows later changes to the current behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Same fallback for observers: with no observer of its own, StubObservers.Current
                // is returned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>
    /// Stub type of Belvono.Api.Parser.BelvonoJsonParser`1
    /// </summary>
    /// <typeparam name="T">类型“BelvonoJsonParser`1”有限制“T”: Belvono.Api.BelvonoResponse。类型参数“T”必须与该限制适应。</typeparam>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [DebuggerDisplay("Stub of BelvonoJsonParser`1")]
    [DebuggerNonUserCode()]
    [StubClassAttribute(typeof(global::Belvono.Api.Parser.BelvonoJsonParser<>))]
    public class StubBelvonoJsonParser<T> : global::Belvono.Api.Parser.BelvonoJsonParser<T>, IStub<global::Belvono.Api.Parser.BelvonoJsonParser<T>>, IStubObservable, IPartialStub, IStub where T : Belvono.Api.BelvonoResponse {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubBelvonoJsonParser() {
            // The parameterless BelvonoJsonParser<T> constructor runs first, so whatever it does also
            // happens when this stub is created.
            this.InitializeStub();
        }
        
        private void InitializeStub() {
            ;
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>
    /// Stub type of Belvono.Api.Parser.BelvonoJsonReader
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [DebuggerDisplay("Stub of BelvonoJsonReader")]
    [DebuggerNonUserCode()]
    [StubClassAttribute(typeof(global::Belvono.Api.Parser.BelvonoJsonReader))]
    public class StubBelvonoJsonReader : global::Belvono.Api.Parser.BelvonoJsonReader, IStub<global::Belvono.Api.Parser.BelvonoJsonReader>, IStubObservable, IPartialStub, IStub {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubBelvonoJsonReader(global::System.Collections.IDictionary json)
            : base(json) {
            this.InitializeStub();
        }
        
        private void InitializeStub() {
            ;
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>
    /// Stub type of Belvono.Api.Parser.BelvonoModelParser
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [DebuggerDisplay("Stub of BelvonoModelParser")]
    [DebuggerNonUserCode()]
    [StubClassAttribute(typeof(global::Belvono.Api.Parser.BelvonoModelParser))]
    public class StubBelvonoModelParser : global::Belvono.Api.Parser.BelvonoModelParser, IStub<global::Belvono.Api.Parser.BelvonoModelParser>, IStubObservable, IPartialStub, IStub {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubBelvonoModelParser() {
            this.InitializeStub();
        }
        
        private void InitializeStub() {
            ;
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>
    /// Stub type of Belvono.Api.Parser.BelvonoXmlParser`1
    /// </summary>
    /// <typeparam name="T">类型“BelvonoXmlParser`1”有限制“T”: Belvono.Api.BelvonoResponse。类型参数“T”必须与该限制适应。</typeparam>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [DebuggerDisplay("Stub of BelvonoXmlParser`1")]
    [DebuggerNonUserCode()]
    [StubClassAttribute(typeof(global::Belvono.Api.Parser.BelvonoXmlParser<>))]
    public class StubBelvonoXmlParser<T> : global::Belvono.Api.Parser.BelvonoXmlParser<T>, IStub<global::Belvono.Api.Parser.BelvonoXmlParser<T>>, IStubObservable, IPartialStub, IStub where T : Belvono.Api.BelvonoResponse {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubBelvonoXmlParser() {
            // The parameterless BelvonoXmlParser<T> constructor runs first, so whatever it does also
            // happens when this stub is created.
            this.InitializeStub();
        }
        
        private void InitializeStub() {
            ;
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>
    /// Stub type of Belvono.Api.Parser.IBelvonoParser`1
    /// </summary>
    /// <typeparam name="T">类型“IBelvonoParser`1”有限制“T”: Belvono.Api.BelvonoResponse。类型参数“T”必须与该限制适应。</typeparam>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [DebuggerDisplay("Stub of IBelvonoParser`1")]
    [DebuggerNonUserCode()]
    [StubClassAttribute(typeof(global::Belvono.Api.Parser.IBelvonoParser<>))]
    public class StubIBelvonoParser<T> : StubBase<global::Belvono.Api.Parser.IBelvonoParser<T>>, global::Belvono.Api.Parser.IBelvonoParser<T> where T : Belvono.Api.BelvonoResponse {
        /// <summary>Sets the stub of String EncryptSourceData(IBelvonoRequest`1 request, String body, String encryptType, String encryptKey, String charset)</summary>
        public FakesDelegates.Func<global::Belvono.Api.IBelvonoRequest<T>, string, string, string, string, string> EncryptSourceDataIBelvonoRequestOfT0StringStringStringString;
        
        /// <summary>Sets the stub of SignItem GetSignItem(IBelvonoRequest`1 request, String responseBody)</summary>
        public FakesDelegates.Func<global::Belvono.Api.IBelvonoRequest<T>, string, global::Belvono.Api.SignItem> GetSignItemIBelvonoRequestOfT0String;
        
        /// <summary>Sets the stub of T Parse(String body, String charset)</summary>
        public FakesDelegates.Func<string, string, T> ParseStringString;

        /// <summary>Initializes a new instance</summary>
        public StubIBelvonoParser() {
        }
        
        /// <summary>
        /// Explicit implementation: a test must call this through an IBelvonoParser&lt;T&gt; reference,
        /// because the stub's own class type exposes no EncryptSourceData member.
        /// </summary>
        string global::Belvono.Api.Parser.IBelvonoParser<T>.EncryptSourceData(global::Belvono.Api.IBelvonoRequest<T> request, string body, string encryptType, string encryptKey, string charset) {
            // The observer is told first, before the delegate or the fallback runs, so the call is
            // recorded even if either of those throws. A null observer means the call is not
            // recorded.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                // The cast is needed to reach the explicit member. The observer gets a delegate
                // naming that member plus the unchanged arguments.
                FakesDelegates.Func<global::Belvono.Api.IBelvonoRequest<T>, string, string, string, string, string> observed = new FakesDelegates.Func<global::Belvono.Api.IBelvonoRequest<T>, string, string, string, string, string>(((IBelvonoParser<T>)this).EncryptSourceData);
                observer.Enter(typeof(global::Belvono.Api.Parser.IBelvonoParser<T>), observed, request, body, encryptType, encryptKey, charset);
            }
            // The field is copied to a local so that resetting it to null between the check and
            // the call cannot cause a NullReferenceException.
            FakesDelegates.Func<global::Belvono.Api.IBelvonoRequest<T>, string, string, string, string, string> func = this.EncryptSourceDataIBelvonoRequestOfT0StringStringStringString;
            if ((object)func != null) {
                return func(request, body, encryptType, encryptKey, charset);
            }
            else {
                // With no delegate set, the instance behavior decides whether to throw or what to
                // return. The string tells it which member was called.
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The member name uses the open generic form, so it is the same for every T.
                return stubBehavior.Result<StubIBelvonoParser<T>, string>(this, "Belvono.Api.Parser.IBelvonoParser`1<!0>.EncryptSourceData");
            }
        }
        
        global::Belvono.Api.SignItem global::Belvono.Api.Parser.IBelvonoParser<T>.GetSignItem(global::Belvono.Api.IBelvonoRequest<T> request, string responseBody) {
            // Same order as EncryptSourceData: observer first, then the delegate, then the
            // instance behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                FakesDelegates.Func<global::Belvono.Api.IBelvonoRequest<T>, string, global::Belvono.Api.SignItem> observed = new FakesDelegates.Func<global::Belvono.Api.IBelvonoRequest<T>, string, global::Belvono.Api.SignItem>(((IBelvonoParser<T>)this).GetSignItem);
                observer.Enter(typeof(global::Belvono.Api.Parser.IBelvonoParser<T>), observed, request, responseBody);
            }
            // Read into a local for the same reason as in EncryptSourceData.
            FakesDelegates.Func<global::Belvono.Api.IBelvonoRequest<T>, string, global::Belvono.Api.SignItem> func = this.GetSignItemIBelvonoRequestOfT0String;
            if ((object)func != null) {
                return func(request, responseBody);
            }
            else {
                // With no delegate, the SignItem returned is whatever the instance behavior
                // produces.
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubIBelvonoParser<T>, global::Belvono.Api.SignItem>(this, "Belvono.Api.Parser.IBelvonoParser`1<!0>.GetSignItem");
            }
        }
        
        T global::Belvono.Api.Parser.IBelvonoParser<T>.Parse(string body, string charset) {
            // Same order as the other members: the observer sees body and charset before any
            // result is produced.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                FakesDelegates.Func<string, string, T> observed = new FakesDelegates.Func<string, string, T>(((IBelvonoParser<T>)this).Parse);
                observer.Enter(typeof(global::Belvono.Api.Parser.IBelvonoParser<T>), observed, body, charset);
            }
            // No parsing of body takes place here. The returned T comes from this delegate or from
            // the instance behavior.
            FakesDelegates.Func<string, string, T> func = this.ParseStringString;
            if ((object)func != null) {
                return func(body, charset);
            }
            else {
                // Without a delegate, the instance behavior supplies the T or throws.
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubIBelvonoParser<T>, T>(this, "Belvono.Api.Parser.IBelvonoParser`1<!0>.Parse");
            }
        }
    }
}
