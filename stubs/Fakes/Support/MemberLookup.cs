// Stand-in for the Microsoft Fakes runtime: finds the member a shim names by name and signature.
using System;
using System.Linq;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Instances.Reflection
{
    public static class MemberLookup
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// The method, constructor (".ctor") or type initializer (".cctor") of type named by name,
        /// return type and parameter types; public or not, as the generated code may name either.
        /// </summary>
        public static MethodBase Find(Type type, bool isStatic, string name, Type returnType, Type[] parameterTypes, Type[] typeArguments = null)
        {
            BindingFlags flags = Any | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
            parameterTypes = parameterTypes ?? Type.EmptyTypes;
            MethodBase found;
            if (name == ".cctor")
                found = type.TypeInitializer;
            else if (name == ".ctor")
                found = type.GetConstructor(flags, null, parameterTypes, null);
            else
                found = type.GetMethods(flags).Where(m => m.Name == name).Select(m => Close(m, typeArguments)).FirstOrDefault(m =>
                    m != null && (returnType == null || m.ReturnType == returnType)
                    && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes));
            if (found == null)
                throw new MissingMethodException(type.FullName, name + "(" + string.Join(", ", parameterTypes.Select(t => t.Name)) + ")");
            return found;
        }

        private static MethodInfo Close(MethodInfo method, Type[] typeArguments)
        {
            int arity = method.IsGenericMethodDefinition ? method.GetGenericArguments().Length : 0;
            if (arity != (typeArguments == null ? 0 : typeArguments.Length))
                return null;
            if (arity == 0)
                return method;
            try
            {
                return method.MakeGenericMethod(typeArguments);
            }
            catch (ArgumentException)
            {
                return null;
            }
        }
    }
}
