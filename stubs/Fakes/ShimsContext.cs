// Stand-in for the Microsoft Fakes runtime: the scope in which shims are in force.
using System;
using Microsoft.QualityTools.Testing.Fakes.Instrumentation;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// Shims are set only while a context is open; disposing it takes every detour out again, so
    /// the shimmed members run their own code afterwards.
    /// </summary>
    public sealed class ShimsContext : IDisposable
    {
        private static readonly object Gate = new object();
        private static ShimsContext current;

        private ShimsContext() { }

        /// <summary>Opens a context; only one is open at a time.</summary>
        public static IDisposable Create()
        {
            lock (Gate)
            {
                if (current != null)
                    throw new InvalidOperationException("A ShimsContext is already open; dispose it first.");
                current = new ShimsContext();
                return current;
            }
        }

        internal static void EnsureOpen()
        {
            if (current == null)
                throw new InvalidOperationException("Shims can only be set inside ShimsContext.Create().");
        }

        public void Dispose()
        {
            lock (Gate)
            {
                if (current != this)
                    return;
                Detours.RemoveAll();
                current = null;
            }
        }
    }
}
