// Stand-in for the Microsoft Fakes runtime: exceptions thrown by a shim delegate reach the caller as they are.
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Microsoft.QualityTools.Testing.Fakes.ExceptionExtensions
{
    public static class ExceptionExtensionMethods
    {
        /// <summary>The exception a delegate threw, out of its TargetInvocationException, with its stack kept.</summary>
        public static Exception Unwrap(this TargetInvocationException ex)
        {
            Exception inner = ex.InnerException ?? ex;
            ExceptionDispatchInfo.Capture(inner).Throw();
            return inner;
        }
    }
}
