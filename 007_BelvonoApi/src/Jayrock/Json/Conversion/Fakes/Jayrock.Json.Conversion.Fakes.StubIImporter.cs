/*
 * A test double for IImporter: the ImportImportContextJsonReader and OutputTypeGet fields let a
 * test supply the result of Import and the value of OutputType. Both members are explicit
 * interface implementations. Each first reports the call to an observer when one is available,
 * then uses the assigned delegate, and otherwise takes its result from the instance behavior.
 * Nothing here falls back to a real importer.
 */
using Jayrock.Json;
using Jayrock.Json.Conversion;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace Jayrock.Json.Conversion.Fakes
{
    /// <summary>IImporter 的存根</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IImporter")]
    [StubClass(typeof(IImporter))]
    public class StubIImporter : StubBase<IImporter>, IImporter
    {
        /// <summary>委托的存根: 类型 IImporter，方法 Import(ImportContext, JsonReader)</summary>
        public FakesDelegates.Func<ImportContext, JsonReader, object> ImportImportContextJsonReader;

        /// <summary>委托的存根: 类型 IImporter，属性 OutputType</summary>
        public FakesDelegates.Func<System.Type> OutputTypeGet;

        /// <summary>
        /// This can only be reached through an IImporter reference. The observer receives a
        /// delegate bound to this same member, together with the context and reader.
        /// </summary>
        object IImporter.Import(ImportContext context, JsonReader reader)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<ImportContext, JsonReader, object> func;
            if (observer != null)
            {
                func = ((IImporter)this).Import;
                observer.Enter(typeof(IImporter), func, context, reader);
            }
            FakesDelegates.Func<ImportContext, JsonReader, object> func2 = ImportImportContextJsonReader;
            if (func2 != null)
            {
                // Whatever the delegate returns, including null, is the imported object the caller
                // receives.
                return func2(context, reader);
            }
            IStubBehavior instance = ((IStub)this).InstanceBehavior;
            // Without a delegate, the behavior supplies the object result, and it looks the member
            // up by its fully qualified interface name.
            return instance.Result<StubIImporter, object>(this, "Jayrock.Json.Conversion.IImporter.Import");
        }

        System.Type IImporter.OutputType
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Type> func;
                if (observer != null)
                {
                    // The getter is wrapped into a Func through BindProperty, because a property
                    // accessor cannot be passed to the observer as a method group.
                    func = (FakesDelegates.Func<System.Type>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Type>), this, typeof(IImporter), "OutputType", true, typeof(System.Type));
                    observer.Enter(typeof(IImporter), func);
                }
                FakesDelegates.Func<System.Type> func2 = OutputTypeGet;
                if (func2 != null)
                {
                    return func2();
                }
                IStubBehavior instance = ((IStub)this).InstanceBehavior;
                // With no OutputTypeGet delegate assigned, the Type comes from the behavior, which
                // is keyed by the get_OutputType member name.
                return instance.Result<StubIImporter, System.Type>(this, "Jayrock.Json.Conversion.IImporter.get_OutputType");
            }
        }

        /// <summary>StubIImporter 实例的构造函数</summary>
        public StubIImporter()
            : base()
        {
        }
    }
}
