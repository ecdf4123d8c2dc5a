/*
 * Test double that derives from ListImporter, so a test can pass it wherever a ListImporter is
 * expected. It carries the Microsoft Fakes stub state: a CallBase flag, a per-instance behavior
 * and observer, and public delegate fields whose signatures mirror the importer's methods. The
 * behavior and observer getters fall back to the library's current defaults when nothing was set
 * on the instance.
 */
using System;
using Jayrock.Json;
using Jayrock.Json.Conversion;
using Jayrock.Json.Conversion.Converters;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Jayrock.Json.Conversion.Converters.Fakes {
    /// <summary>
    ///     Stub (Test Double) for Jayrock.Json.Conversion.Converters.ListImporter
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of ListImporter")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [StubClass(typeof(Jayrock.Json.Conversion.Converters.ListImporter))]
    public class StubListImporter : Jayrock.Json.Conversion.Converters.ListImporter, IStub<Jayrock.Json.Conversion.Converters.ListImporter>, IStubObservable, IPartialStub {
        /// <summary>
        /// Backing store for CallBase. It stays false until a test assigns the property, because
        /// nothing on the construction path sets it.
        /// </summary>
        private bool ___callBase;
        private IStubObserver ___instanceObserver;
        private IStubBehavior ___instanceBehavior;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.IJsonImportable> CreateObject01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Jayrock.Json.JsonException> GetImportExceptionString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromArrayImportContextJsonReader;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromBooleanImportContextJsonReader;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromObjectImportContextJsonReader;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportImportContextJsonReader;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportNullImportContextJsonReader;
        
        /// <summary>
        /// InitializeStub has an empty body. A new stub therefore starts with every delegate field
        /// null, CallBase false, and no per-instance behavior or observer.
        /// </summary>
        public StubListImporter() {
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
        private void InitializeStub() {
        }
        public IStubBehavior InstanceBehavior {
            get {
                // A null field means no behavior was set on this instance, and the library's
                // current default behavior is returned in its place.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        public IStubObserver InstanceObserver {
            get {
                // A null field means no per-instance observer was set, and the library's current
                // observer is returned in its place.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
