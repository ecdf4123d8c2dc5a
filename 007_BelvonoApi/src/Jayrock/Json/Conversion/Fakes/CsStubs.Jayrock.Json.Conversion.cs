/*
 * Provides a test double for the Jayrock ImportContext in which each of its four overridable
 * members (FindImporter, the two Import overloads and Register) can be replaced on one instance by
 * assigning a delegate field. Every override works through the same order. It first reports the
 * call to the instance observer if there is one. It then runs the matching delegate if one is set.
 * If not, it calls the real ImportContext member when CallBase is true, and otherwise hands the
 * call to the instance behavior. The delegate fields, CallBase, behavior and observer are read
 * fresh on each call, so a test can change them between calls.
 */
namespace Jayrock.Json.Conversion.Fakes
{
    using Jayrock.Json;
    using Jayrock.Json.Conversion;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>ImportContext 的存根。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ImportContext")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Jayrock.Json.Conversion.ImportContext))]
    public class StubImportContext : global::Jayrock.Json.Conversion.ImportContext, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Jayrock.Json.Conversion.ImportContext>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>设置 ImportContext.FindImporter(Type) 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Jayrock.Json.Conversion.IImporter> FindImporterType;
        /// <summary>设置 ImportContext.Import(JsonReader) 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonReader, object> ImportJsonReader;
        /// <summary>设置 ImportContext.Import(Type, JsonReader) 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Jayrock.Json.JsonReader, object> ImportTypeJsonReader;
        /// <summary>设置 ImportContext.Register(IImporter) 的存根。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.IImporter> RegisterIImporter;
        /// <summary>
        /// When true and no delegate is set for a member, the override forwards to the real
        /// ImportContext code. It starts false, so unconfigured calls fall through to the stub
        /// behavior instead.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is assigned; the getter then falls back to
        /// StubBehaviors' current value.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until InstanceObserver is assigned; the getter then falls back to
        /// StubObservers' current value.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>初始化 <see cref="ImportContext"/> 的 <see cref="StubImportContext"/> 实例。</summary>
        public StubImportContext() {
            // InitializeStub has an empty body, so a new stub starts with no delegates, CallBase
            // false, and no behavior or observer of its own.
            this.InitializeStub();
        }
        /// <summary>通过基片获取或设置 ImportContext 实例对所有成员的调用。</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Example: with FindImporterType set to t =&gt; null and CallBase true, a call returns
        /// null from the delegate and base.FindImporter never runs, because the delegate is checked
        /// before CallBase.
        /// </summary>
        public override global::Jayrock.Json.Conversion.IImporter FindImporter(global::System.Type type) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Jayrock.Json.Conversion.IImporter> inDelegate;
                // The method group is bound so the observer receives which member was entered
                // along with its argument.
                inDelegate = this.FindImporter;
                observer.Enter(typeof(global::Jayrock.Json.Conversion.ImportContext), inDelegate, type);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Jayrock.Json.Conversion.IImporter> hook = this.FindImporterType;
            if ((hook != null)) {
                return hook(type);
            }
            // Reached only when FindImporterType is null.
            if (this.___callBase) {
                return base.FindImporter(type);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The name passed here is all the behavior learns about the member; whether it returns
            // a value or throws depends on the behavior in effect.
            return behavior.Result<StubImportContext, global::Jayrock.Json.Conversion.IImporter>(this, "FindImporter");
        }
        /// <summary>
        /// Same dispatch order as FindImporter, keyed on the ImportJsonReader delegate.
        /// </summary>
        public override object Import(global::Jayrock.Json.JsonReader reader) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonReader, object> inDelegate;
                inDelegate = this.Import;
                observer.Enter(typeof(global::Jayrock.Json.Conversion.ImportContext), inDelegate, reader);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.JsonReader, object> hook = this.ImportJsonReader;
            if ((hook != null)) {
                return hook(reader);
            }
            if (this.___callBase) {
                return base.Import(reader);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Both Import overloads report the same name "Import" to the behavior, so a behavior
            // cannot tell them apart by name.
            return behavior.Result<StubImportContext, object>(this, "Import");
        }
        /// <summary>
        /// This two-argument overload is served by ImportTypeJsonReader, which is separate from
        /// ImportJsonReader, so setting one delegate leaves the other overload unchanged.
        /// </summary>
        public override object Import(global::System.Type type, global::Jayrock.Json.JsonReader reader) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Jayrock.Json.JsonReader, object> inDelegate;
                inDelegate = this.Import;
                observer.Enter(typeof(global::Jayrock.Json.Conversion.ImportContext), inDelegate, type, reader);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Jayrock.Json.JsonReader, object> hook = this.ImportTypeJsonReader;
            if ((hook != null)) {
                return hook(type, reader);
            }
            if (this.___callBase) {
                return base.Import(type, reader);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubImportContext, object>(this, "Import");
        }
        private void InitializeStub() {
        }
        /// <summary>获取或设置桩行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the assigned behavior, or the one supplied by
                // StubBehaviors.GetValueOrCurrent when none was assigned.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }
            set {
                this.___instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(value));
            }
        }
        /// <summary>获取或设置桩观察者。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Because this getter may still yield null, each override checks the observer
                // before calling Enter.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }
            set {
                this.___instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)(value));
            }
        }
        /// <summary>
        /// This is the void member, so the delegate or base call runs and then returns at once. The
        /// fallback uses VoidResult because there is no value to produce.
        /// </summary>
        public override void Register(global::Jayrock.Json.Conversion.IImporter importer) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.IImporter> inDelegate;
                inDelegate = this.Register;
                observer.Enter(typeof(global::Jayrock.Json.Conversion.ImportContext), inDelegate, importer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.IImporter> hook = this.RegisterIImporter;
            if ((hook != null)) {
                hook(importer);
                // This return keeps the base call and the behavior from also running after the
                // delegate.
                return;
            }
            if (this.___callBase) {
                base.Register(importer);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubImportContext>(this, "Register");
        }
    }
}
