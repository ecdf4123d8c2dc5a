// Stand-in for the Microsoft Fakes runtime: sets shims, i.e. replaces a member's code with a delegate.
using System;
using System.Linq;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Instances.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
using Microsoft.QualityTools.Testing.Fakes.Sdk;
using Microsoft.QualityTools.Testing.Fakes.Wrappers;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// Each Set* call replaces the member that type, name, return type and parameter types name:
    /// for instance only, or for every instance when instance is null. The delegate takes the
    /// receiver first (as Uncurrify makes it) or, for a static member, the arguments only. A null
    /// delegate takes the replacement out again. Shims are set only inside a ShimsContext.
    /// </summary>
    public static class ShimRuntime
    {
        public static void SetShimPublicInstance(object shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(shim, type, instance, false, name, returnType, parameterTypes, null);
        }

        public static void SetShimNonPublicInstance(object shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(shim, type, instance, false, name, returnType, parameterTypes, null);
        }

        public static void SetShimPublicStatic(object shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(shim, type, null, true, name, returnType, parameterTypes, null);
        }

        public static void SetShimNonPublicStatic(object shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(shim, type, null, true, name, returnType, parameterTypes, null);
        }

        /// <summary>Replaces one closed form (typeArguments) of a generic method.</summary>
        public static void SetGenericShimPublicInstance(object shim, Type type, object instance, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            Set(shim, type, instance, false, name, returnType, parameterTypes, typeArguments);
        }

        public static void SetGenericShimPublicStatic(object shim, Type type, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            Set(shim, type, null, true, name, returnType, parameterTypes, typeArguments);
        }

        /// <summary>Sends the members of every interface that both the shimmed object and target implement to target.</summary>
        public static void Bind(IShim shim, object target)
        {
            if (shim == null)
                throw new ArgumentNullException("shim");
            if (target == null)
                throw new ArgumentNullException("target");
            Type type = ShimmedType(shim);
            foreach (Type face in type.GetInterfaces().Where(i => i.IsInstanceOfType(target)))
                BindInterface(shim.Instance, type, face, target);
        }

        /// <summary>Sends the members of TInterface (and the interfaces it extends) on the shimmed object to target.</summary>
        public static void Bind<TInstance, TShim, TInterface>(TShim shim, TInterface target)
        {
            IShim bound = shim as IShim;
            if (bound == null)
                throw new ArgumentNullException("shim");
            if (target == null)
                throw new ArgumentNullException("target");
            BindInterface(bound.Instance, typeof(TInstance), typeof(TInterface), target);
            foreach (Type face in typeof(TInterface).GetInterfaces())
                BindInterface(bound.Instance, typeof(TInstance), face, target);
        }

        private static void BindInterface(object instance, Type type, Type face, object target)
        {
            ShimsContext.EnsureOpen();
            InterfaceMapping map = type.GetInterfaceMap(face);
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
                if (!map.TargetMethods[i].ContainsGenericParameters && !map.TargetMethods[i].IsAbstract)
                    Detours.Set(map.TargetMethods[i], instance, InterfaceForwarder.To(target, map.InterfaceMethods[i]));
        }

        private static Type ShimmedType(IShim shim)
        {
            ShimBase typed = shim as ShimBase;
            return typed != null ? typed.ShimmedType : shim.Instance.GetType();
        }

        private static void Set(object shim, Type type, object instance, bool isStatic, string name, Type returnType, Type[] parameterTypes, Type[] typeArguments)
        {
            if (type == null)
                throw new ArgumentNullException("type");
            ShimsContext.EnsureOpen();
            MethodBase method = MemberLookup.Find(type, isStatic, name, returnType, parameterTypes, typeArguments);
            Detours.Set(method, instance, shim == null ? null : Detours.Invoker(AsDelegate(shim)));
        }

        private static Delegate AsDelegate(object shim)
        {
            UncurriedDelegate uncurried = shim as UncurriedDelegate;
            if (uncurried != null)
                return uncurried.Inner;
            Delegate d = shim as Delegate;
            if (d == null)
                throw new ArgumentException("A shim must be a delegate.", "shim");
            return d;
        }
    }
}
