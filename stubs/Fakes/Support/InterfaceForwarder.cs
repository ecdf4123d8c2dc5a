// Stand-in for the Microsoft Fakes runtime: the replacement that Bind puts on an interface member.
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.ExceptionExtensions;

namespace Microsoft.QualityTools.Testing.Fakes.Wrappers
{
    public static class InterfaceForwarder
    {
        /// <summary>Calls interfaceMethod on target with the arguments of the replaced call.</summary>
        public static Func<object, object[], object> To(object target, MethodInfo interfaceMethod)
        {
            return (instance, args) =>
            {
                try
                {
                    return interfaceMethod.Invoke(target, args);
                }
                catch (TargetInvocationException ex)
                {
                    throw ex.Unwrap();
                }
            };
        }
    }
}
