// Stand-in for the Microsoft Fakes runtime: how stub members without a delegate answer, and who observes them.
using System;
using Microsoft.QualityTools.Testing.Fakes.StubHelpers;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public static class StubBehaviors
    {
        private sealed class NotImplementedBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                throw new StubNotImplementedException(typeof(TStub), name);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
                throw new StubNotImplementedException(typeof(TStub), name);
            }

            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default(TValue);
                return false;
            }
        }

        private sealed class DefaultValueBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                return DefaultValues.Of<TResult>();
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
            }

            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = DefaultValues.Of<TValue>();
                return true;
            }
        }

        /// <summary>Throws StubNotImplementedException.</summary>
        public static readonly IStubBehavior NotImplemented = new NotImplementedBehavior();

        /// <summary>Returns the default value of the result type (an empty array for an array) and does nothing else.</summary>
        public static readonly IStubBehavior DefaultValue = new DefaultValueBehavior();

        /// <summary>The stub's own behavior, or NotImplemented if it has none.</summary>
        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? NotImplemented;
        }
    }

    public static class StubObservers
    {
        /// <summary>The stub's own observer (none is shared by all stubs).</summary>
        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer;
        }
    }

    [Serializable]
    public class StubNotImplementedException : NotImplementedException
    {
        public StubNotImplementedException() { }

        public StubNotImplementedException(Type stubType, string member)
            : base("The stub " + stubType.Name + " has no delegate for " + member + ".") { }
    }
}
