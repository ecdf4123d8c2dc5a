/*
 * A test double for IJsonImportable: a test assigns ImportImportContextJsonReader to decide how an
 * object fills itself from JSON. The explicit Import reports the call to an observer when one is
 * available, runs the delegate when it is set, and otherwise hands the void call to the instance
 * behavior.
 */
using Jayrock.Json;
using Jayrock.Json.Conversion;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace Jayrock.Json.Conversion.Fakes
{
    /// <summary>IJsonImportable 的存根</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IJsonImportable")]
    [StubClass(typeof(IJsonImportable))]
    public class StubIJsonImportable : StubBase<IJsonImportable>, IJsonImportable
    {
        /// <summary>委托的存根: 类型 IJsonImportable，方法 Import(ImportContext, JsonReader)</summary>
        public FakesDelegates.Action<ImportContext, JsonReader> ImportImportContextJsonReader;

        /// <summary>
        /// Callers need an IJsonImportable reference to reach this. The context and reader are
        /// passed to the observer and then to the delegate unchanged.
        /// </summary>
        void IJsonImportable.Import(ImportContext context, JsonReader reader)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<ImportContext, JsonReader> action;
            if (observer != null)
            {
                action = ((IJsonImportable)this).Import;
                observer.Enter(typeof(IJsonImportable), action, context, reader);
            }
            FakesDelegates.Action<ImportContext, JsonReader> action2 = ImportImportContextJsonReader;
            if (action2 != null)
            {
                action2(context, reader);
                return;
            }
            // This is reached only when no delegate was assigned. Since Import returns nothing,
            // the behavior is asked only for a void result.
            IStubBehavior instance = ((IStub)this).InstanceBehavior;
            instance.VoidResult(this, "Jayrock.Json.Conversion.IJsonImportable.Import");
        }

        /// <summary>StubIJsonImportable 实例的构造函数</summary>
        public StubIJsonImportable()
            : base()
        {
        }
    }
}
