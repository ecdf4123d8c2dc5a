/*
 * Stands in for IBelvonoReader in tests, so parser code can be run against a reader whose answers
 * the test supplies. A test assigns one of the four public delegate fields to decide what the
 * matching interface method returns. Every interface method follows the same path: it first
 * reports the call to the instance observer if one is attached, then runs the assigned delegate,
 * and only when that field is null asks the instance behavior for a result. Fields can be set or
 * cleared at any time, and each call uses whatever the field holds at that moment.
 */
namespace Belvono.Api.Parser.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Belvono.Api.Parser.IBelvonoReader</summary>
    [StubClass(typeof(global::Belvono.Api.Parser.IBelvonoReader))]
    [DebuggerDisplay("Stub of IBelvonoReader")]
    [DebuggerNonUserCode()]
    public class StubIBelvonoReader : StubBase<global::Belvono.Api.Parser.IBelvonoReader>, global::Belvono.Api.Parser.IBelvonoReader
    {
        /// <summary>Sets the stub of IBelvonoReader.GetReferenceObject(Object name, Type type, DBelvonoConvert convert)</summary>
        public FakesDelegates.Func<object, global::System.Type, global::Belvono.Api.Parser.DBelvonoConvert, object> GetReferenceObjectObjectTypeDBelvonoConvert;
        
        /// <summary>Sets the stub of IBelvonoReader.GetListObjects(String listName, String itemName, Type type, DBelvonoConvert convert)</summary>
        public FakesDelegates.Func<string, string, global::System.Type, global::Belvono.Api.Parser.DBelvonoConvert, global::System.Collections.IList> GetListObjectsStringStringTypeDBelvonoConvert;
        
        /// <summary>Sets the stub of IBelvonoReader.HasReturnField(Object name)</summary>
        public FakesDelegates.Func<object, bool> HasReturnFieldObject;
        
        /// <summary>Sets the stub of IBelvonoReader.GetPrimitiveObject(Object name)</summary>
        public FakesDelegates.Func<object, object> GetPrimitiveObjectObject;
        
        /// <summary>Initializes a new instance of type StubIBelvonoReader</summary>
        public StubIBelvonoReader()
        {
        }
        
        /// <summary>
        /// This is an explicit implementation: callers reach it only through an IBelvonoReader
        /// reference, not through a StubIBelvonoReader-typed variable.
        /// </summary>
        global::System.Collections.IList global::Belvono.Api.Parser.IBelvonoReader.GetListObjects(string listName, string itemName, global::System.Type type, global::Belvono.Api.Parser.DBelvonoConvert convert)
        {
            // The observer is read on every call, so attaching or removing it takes effect from
            // the next call. When it is null, nothing is recorded and no delegate or array is
            // built.
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The cast to IBelvonoReader is required because the method is an explicit
                // implementation; the delegate it builds lets the observer identify which
                // interface member was entered.
                FakesDelegates.Func<string, string, global::System.Type, global::Belvono.Api.Parser.DBelvonoConvert, global::System.Collections.IList> inDelegate = new FakesDelegates.Func<string, string, global::System.Type, global::Belvono.Api.Parser.DBelvonoConvert, global::System.Collections.IList>(((global::Belvono.Api.Parser.IBelvonoReader)this).GetListObjects);
                // The arguments are packed in parameter order (listName, itemName, type, convert)
                // so the observer can match each recorded value to its parameter.
                object[] objArray = new object[]
                {
                    listName, 
                    itemName, 
                    type, 
                    convert
                };
                // The observer is told of the call before the test delegate runs, so the call is
                // recorded even if that delegate throws.
                stubObserver.Enter(typeof(global::Belvono.Api.Parser.IBelvonoReader), inDelegate, objArray);
            }
            // Reading the field once into a local means the null check and the invocation see the
            // same delegate, even if a test reassigns the field in between.
            FakesDelegates.Func<string, string, global::System.Type, global::Belvono.Api.Parser.DBelvonoConvert, global::System.Collections.IList> inFunc = this.GetListObjectsStringStringTypeDBelvonoConvert;
            if (inFunc != null)
            {
                // When a delegate is set, its result is returned as is and the instance behavior
                // is never consulted for this call.
                return inFunc(listName, itemName, type, convert);
            }
            // Reached only when no delegate was assigned; what comes back then depends entirely on
            // the configured instance behavior.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The full interface-qualified member name is passed so the behavior can tell which
            // unconfigured member was called.
            return stubBehavior.Result<StubIBelvonoReader, global::System.Collections.IList>(this, "Belvono.Api.Parser.IBelvonoReader.GetListObjects");
        }
        
        /// <summary>
        /// Same observe, delegate, behavior sequence as GetListObjects, with the three arguments
        /// passed to the observer individually rather than in an array.
        /// </summary>
        object global::Belvono.Api.Parser.IBelvonoReader.GetReferenceObject(object name, global::System.Type type, global::Belvono.Api.Parser.DBelvonoConvert convert)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                FakesDelegates.Func<object, global::System.Type, global::Belvono.Api.Parser.DBelvonoConvert, object> inDelegate = new FakesDelegates.Func<object, global::System.Type, global::Belvono.Api.Parser.DBelvonoConvert, object>(((global::Belvono.Api.Parser.IBelvonoReader)this).GetReferenceObject);
                stubObserver.Enter(typeof(global::Belvono.Api.Parser.IBelvonoReader), inDelegate, name, type, convert);
            }
            FakesDelegates.Func<object, global::System.Type, global::Belvono.Api.Parser.DBelvonoConvert, object> inFunc = this.GetReferenceObjectObjectTypeDBelvonoConvert;
            if (inFunc != null)
            {
                return inFunc(name, type, convert);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubIBelvonoReader, object>(this, "Belvono.Api.Parser.IBelvonoReader.GetReferenceObject");
        }
        
        /// <summary>
        /// Same sequence as the other members; the fallback asks the behavior for a bool, so an
        /// unconfigured stub answers with whatever the behavior yields for that type.
        /// </summary>
        bool global::Belvono.Api.Parser.IBelvonoReader.HasReturnField(object name)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                FakesDelegates.Func<object, bool> inDelegate = new FakesDelegates.Func<object, bool>(((global::Belvono.Api.Parser.IBelvonoReader)this).HasReturnField);
                stubObserver.Enter(typeof(global::Belvono.Api.Parser.IBelvonoReader), inDelegate, name);
            }
            FakesDelegates.Func<object, bool> inFunc = this.HasReturnFieldObject;
            if (inFunc != null)
            {
                return inFunc(name);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubIBelvonoReader, bool>(this, "Belvono.Api.Parser.IBelvonoReader.HasReturnField");
        }
        
        /// <summary>
        /// Same sequence again for the single-argument lookup; the name is taken as object, so the
        /// delegate receives it uncast.
        /// </summary>
        object global::Belvono.Api.Parser.IBelvonoReader.GetPrimitiveObject(object name)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                FakesDelegates.Func<object, object> inDelegate = new FakesDelegates.Func<object, object>(((global::Belvono.Api.Parser.IBelvonoReader)this).GetPrimitiveObject);
                stubObserver.Enter(typeof(global::Belvono.Api.Parser.IBelvonoReader), inDelegate, name);
            }
            FakesDelegates.Func<object, object> inFunc = this.GetPrimitiveObjectObject;
            if (inFunc != null)
            {
                return inFunc(name);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The fallback result is typed as object, so any value the behavior supplies is
            // returned without conversion.
            return stubBehavior.Result<StubIBelvonoReader, object>(this, "Belvono.Api.Parser.IBelvonoReader.GetPrimitiveObject");
        }
    }
}
