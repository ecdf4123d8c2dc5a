// Stand-in for the Microsoft Fakes runtime: the bases of the generated Shim classes.
using System;
using System.Runtime.Serialization;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>A shim tied to one object, whose members it can replace.</summary>
    public interface IShim
    {
        object Instance { get; }
    }

    /// <summary>Base of the shims of a static class or a struct: they only replace static members.</summary>
    public abstract class ShimBase
    {
        protected ShimBase(Type shimmedType)
        {
            ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; private set; }
    }

    /// <summary>Base of the shims of a class; the members they replace are those of Instance.</summary>
    public abstract class ShimBase<T> : ShimBase, IShim
    {
        private readonly T instance;

        /// <summary>Shims a new object of T whose constructor does not run.</summary>
        protected ShimBase() : this((T)FormatterServices.GetUninitializedObject(typeof(T))) { }

        protected ShimBase(T instance) : base(typeof(T))
        {
            if (instance == null)
                throw new ArgumentNullException("instance");
            this.instance = instance;
        }

        public T Instance { get { return instance; } }

        object IShim.Instance { get { return instance; } }
    }
}
