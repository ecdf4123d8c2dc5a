// Stand-in for the Microsoft Fakes runtime: what every generated Stub class implements.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public interface IStub
    {
        /// <summary>Answers a member whose delegate is not set.</summary>
        IStubBehavior InstanceBehavior { get; set; }
    }

    public interface IStub<T> : IStub
    {
    }

    public interface IStubObservable
    {
        /// <summary>Told of every call of a stubbed member, before it is answered.</summary>
        IStubObserver InstanceObserver { get; set; }
    }

    public interface IPartialStub
    {
        /// <summary>When true, a member without a delegate runs the base class's code.</summary>
        bool CallBase { get; set; }
    }

    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name);

        void VoidResult<TStub>(TStub target, string name);

        /// <summary>A starting value for a property emulated with a backing field, if the behavior gives one.</summary>
        bool TryGetValue<TValue>(object name, out TValue value);
    }

    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType) { StubbedType = stubbedType; }

        public Type StubbedType { get; private set; }
    }
}
