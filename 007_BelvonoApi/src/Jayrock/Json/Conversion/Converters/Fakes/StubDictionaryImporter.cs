/*
 * Subclasses DictionaryImporter for Microsoft Fakes stubbing. The class holds public delegate
 * fields for object creation, import-error construction and seven import entry points. Five of
 * those entry points cover specific JSON token kinds, and the other two are general import and
 * null import. All seven share an (ImportContext, JsonReader) → object shape. Per-object
 * call-base, behaviour and observer settings sit alongside, and behaviour and observer fall back
 * to the runtime's current defaults while unset.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace Jayrock.Json.Conversion.Converters.Fakes {
    /// <summary>
    ///     DictionaryImporter 的存根
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DictionaryImporter")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Jayrock.Json.Conversion.Converters.DictionaryImporter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDictionaryImporter : global::Jayrock.Json.Conversion.Converters.DictionaryImporter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Jayrock.Json.Conversion.Converters.DictionaryImporter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {

        /// <summary>
        /// Runs after DictionaryImporter's parameterless constructor. InitializeStub is empty.
        /// </summary>
        public StubDictionaryImporter() {
            this.InitializeStub();
        }

        private void InitializeStub() {
        }
        
        /// <summary>
        /// IPartialStub flag backed by ___callBase. It is false until set.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Parameterless delegate returning an IJsonImportable. The 01 suffix is part of the
        /// field's name as it stands.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.IJsonImportable> CreateObject01;
        
        /// <summary>
        /// Takes a string and returns a JsonException, matching the shape of GetImportException.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Jayrock.Json.JsonException> GetImportExceptionString;
        
        /// <summary>
        /// This and the following six slots all use one (ImportContext, JsonReader) → object shape.
        /// Only the name ties each slot to ImportFromArray, Boolean, Number, Object, String, Import
        /// or ImportNull, so a delegate placed in the wrong field type-checks without complaint.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromArrayImportContextJsonReader;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromBooleanImportContextJsonReader;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromObjectImportContextJsonReader;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportImportContextJsonReader;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportNullImportContextJsonReader;
        
        /// <summary>
        /// An unset ___instanceBehavior is reported as the runtime's current stub behaviour, never
        /// as null.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Same null fallback as InstanceBehavior, through StubObservers.GetValueOrCurrent.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
    }
}
