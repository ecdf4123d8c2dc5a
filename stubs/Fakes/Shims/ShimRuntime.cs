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
            foreach (Type face in shim.Instance.GetType().GetInterfaces().Where(i => i.IsInstanceOfType(target)))
                BindInterface(shim.Instance, face, target);
        }

        /// <summary>
        /// Sends the members of TInterface (and the interfaces it extends) on the shimmed object to
        /// target. The shim is taken as an object, as some callers cast it so.
        /// </summary>
        public static void Bind<TInstance, TShim, TInterface>(object shim, TInterface target)
        {
            IShim bound = shim as IShim;
            if (bound == null)
                throw new ArgumentNullException("shim");
            if (target == null)
                throw new ArgumentNullException("target");
            BindInterface(bound.Instance, typeof(TInterface), target);
            foreach (Type face in typeof(TInterface).GetInterfaces())
                BindInterface(bound.Instance, face, target);
        }

        private static void BindInterface(object instance, Type face, object target)
        {
            ShimsContext.EnsureOpen();
            InterfaceMapping map = instance.GetType().GetInterfaceMap(face);
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                // A generic method has no code of its own until it is instantiated, so there is nothing to send on.
                if (map.TargetMethods[i].IsGenericMethodDefinition)
                    throw new NotSupportedException("Bind cannot send the generic method " + face.Name + "." + map.InterfaceMethods[i].Name + "; shim its instantiations one by one.");
                Detours.Set(map.TargetMethods[i], instance, InterfaceForwarder.To(target, map.InterfaceMethods[i]));
            }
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
