/*
 * Test double derived from NameValueCollectionImporter whose two overridable hooks,
 * CreateCollection and GetValueAsString, can be replaced per test. Each override follows the same
 * fixed order. It reports the call to the instance observer if one exists, then returns the result
 * of the matching delegate field if that field is set. Otherwise it runs the base method when
 * CallBase is true, and as a last resort it asks the instance behavior for a result keyed by the
 * method name. CallBase, the delegate fields, and the behavior and observer properties are the
 * shared state these steps read.
 */
using System;
using System.Collections.Specialized;
using Jayrock.Json;
using Jayrock.Json.Conversion;
using Jayrock.Json.Conversion.Converters;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Jayrock.Json.Conversion.Converters.Fakes {
    /// <summary>
    ///     Stub (Test Double) for Jayrock.Json.Conversion.Converters.NameValueCollectionImporter
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of NameValueCollectionImporter")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [StubClass(typeof(Jayrock.Json.Conversion.Converters.NameValueCollectionImporter))]
    public class StubNameValueCollectionImporter : Jayrock.Json.Conversion.Converters.NameValueCollectionImporter, IStub<Jayrock.Json.Conversion.Converters.NameValueCollectionImporter>, IStubObservable, IPartialStub {
        private bool ___callBase;
        private IStubObserver ___instanceObserver;
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// CreateCollection checks this delegate first. When it is non-null, its return value is
        /// used and the base method is never reached, even with CallBase set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Specialized.NameValueCollection> CreateCollection01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Jayrock.Json.JsonException> GetImportExceptionString;
        /// <summary>
        /// Receives the same reader that GetValueAsString was given, so a test can inspect or read
        /// from it before returning a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonReader, string> GetValueAsStringJsonReader;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromArrayImportContextJsonReader;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromBooleanImportContextJsonReader;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromObjectImportContextJsonReader;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportImportContextJsonReader;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportNullImportContextJsonReader;
        
        public StubNameValueCollectionImporter() {
            this.InitializeStub();
        }
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        protected override System.Collections.Specialized.NameValueCollection CreateCollection() {
            // The observer is notified before any result is chosen, so the call is recorded even
            // when the delegate or the base method supplies the answer.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // This method group binds to the override itself, which gives the observer a
                // delegate identifying the member that was entered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Specialized.NameValueCollection> callDelegate = this.CreateCollection;
                observer.Enter(typeof(Jayrock.Json.Conversion.Converters.NameValueCollectionImporter), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Specialized.NameValueCollection> expectation = this.CreateCollection01;
            if ((expectation != null)) {
                return expectation();
            }
            // Reached only when no delegate is set. For example, with CreateCollection01 null and
            // CallBase true, the real importer builds the collection.
            if (this.___callBase) {
                return base.CreateCollection();
            }
            // Fallback when neither a delegate nor CallBase applies. The method-name string tells
            // the behavior which member needs a value.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubNameValueCollectionImporter, System.Collections.Specialized.NameValueCollection>(this, "CreateCollection");
        }
        protected override string GetValueAsString(Jayrock.Json.JsonReader reader) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonReader, string> callDelegate = this.GetValueAsString;
                // The reader is passed along so the observer records the argument as well as the
                // call.
                observer.Enter(typeof(Jayrock.Json.Conversion.Converters.NameValueCollectionImporter), callDelegate, reader);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.JsonReader, string> expectation = this.GetValueAsStringJsonReader;
            if ((expectation != null)) {
                return expectation(reader);
            }
            // Same precedence as CreateCollection: a non-null GetValueAsStringJsonReader wins over
            // CallBase.
            if (this.___callBase) {
                return base.GetValueAsString(reader);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubNameValueCollectionImporter, string>(this, "GetValueAsString");
        }
        private void InitializeStub() {
        }
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
