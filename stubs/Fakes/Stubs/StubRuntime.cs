// Stand-in for the Microsoft Fakes runtime: the helpers generated stubs call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Base of the stubs of an interface.</summary>
    public abstract class StubBase<T> : IStub<T>, IStubObservable
    {
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    public static class StubRuntime
    {
        /// <summary>A delegate of delegateType on the getter or setter of property name of stub (as declared by declaringType).</summary>
        public static Delegate BindProperty(Type delegateType, object stub, Type declaringType, string name, bool getter, Type propertyType)
        {
            return Accessor(delegateType, stub, declaringType.GetProperties(All).First(p => p.Name == name && p.PropertyType == propertyType), getter);
        }

        /// <summary>Like BindProperty, for the indexer name whose index types are indexTypes.</summary>
        public static Delegate BindIndexer(Type delegateType, object stub, Type declaringType, string name, bool getter, Type propertyType, params Type[] indexTypes)
        {
            return Accessor(delegateType, stub, declaringType.GetProperties(All).First(p => p.Name == name && p.PropertyType == propertyType
                && p.GetIndexParameters().Select(i => i.ParameterType).SequenceEqual(indexTypes)), getter);
        }

        private const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static Delegate Accessor(Type delegateType, object stub, PropertyInfo property, bool getter)
        {
            return Delegate.CreateDelegate(delegateType, stub, getter ? property.GetGetMethod(true) : property.GetSetMethod(true));
        }
    }

    /// <summary>
    /// The delegates set for a generic stub method, one per closed delegate type. A value type, so
    /// an unset field is an empty map.
    /// </summary>
    public struct StubDelegateMap
    {
        private readonly Dictionary<Type, Delegate> delegates;

        private StubDelegateMap(Dictionary<Type, Delegate> delegates)
        {
            this.delegates = delegates;
        }

        /// <summary>A map with stub added (replacing one of the same delegate type).</summary>
        public static StubDelegateMap Concat(StubDelegateMap map, Delegate stub)
        {
            var copy = map.delegates == null ? new Dictionary<Type, Delegate>() : new Dictionary<Type, Delegate>(map.delegates);
            if (stub != null)
                copy[stub.GetType()] = stub;
            return new StubDelegateMap(copy);
        }

        public bool TryGetValue<TDelegate>(out TDelegate value) where TDelegate : class
        {
            Delegate found = null;
            if (delegates != null)
                delegates.TryGetValue(typeof(TDelegate), out found);
            value = found as TDelegate;
            return value != null;
        }
    }

    /// <summary>The backing field of a property that a stub emulates.</summary>
    public sealed class StubValueHolder<T>
    {
        private T value;

        public StubValueHolder(T value)
        {
            this.value = value;
        }

        public FakesDelegates.Func<T> GetGetter()
        {
            return () => value;
        }

        public FakesDelegates.Action<T> GetSetter()
        {
            return v => value = v;
        }
    }
}
