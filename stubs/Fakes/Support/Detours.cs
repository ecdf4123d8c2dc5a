// Stand-in for the Microsoft Fakes runtime: the detours behind ShimRuntime, put in through
// Lib.Harmony. A member that the JIT inlines into its caller is not reached by a detour: run
// with `mono --optimize=-inline` or mark the member [MethodImpl(MethodImplOptions.NoInlining)].
// A member of a generic instantiation over reference types shares its code with the others
// unless mono runs with --optimize=-gshared; such a member is refused without it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Microsoft.QualityTools.Testing.Fakes.ExceptionExtensions;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes.Instrumentation
{
    /// <summary>
    /// Each patched member gets one prefix that looks up what replaces it: the entry for the
    /// instance called, else the entry for all instances, else (for a type set to
    /// ShimBehaviors.NotImplemented) an exception; with none of them the member's own code runs.
    /// </summary>
    public static class Detours
    {
        private const string HarmonyId = "Microsoft.QualityTools.Testing.Fakes.Shims";
        private static readonly object Gate = new object();
        private static readonly Harmony harmony = new Harmony(HarmonyId);
        private static readonly Dictionary<MethodBase, InstanceMap> replacements = new Dictionary<MethodBase, InstanceMap>();
        private static readonly HashSet<MethodBase> patched = new HashSet<MethodBase>();
        private static readonly HashSet<Type> notImplementedTypes = new HashSet<Type>();

        /// <summary>Replaces method for instance (every instance, or a static method, when null).</summary>
        public static void Set(MethodBase method, object instance, Func<object, object[], object> replacement)
        {
            lock (Gate)
            {
                InstanceMap map;
                if (!replacements.TryGetValue(method, out map))
                    replacements[method] = map = new InstanceMap();
                map.Set(instance, replacement);
                Patch(method);
            }
        }

        public static void SetNotImplemented(Type type, bool notImplemented)
        {
            lock (Gate)
            {
                if (!notImplemented)
                {
                    notImplementedTypes.Remove(type);
                    return;
                }
                notImplementedTypes.Add(type);
                const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
                foreach (MethodInfo m in type.GetMethods(all))
                    if (!m.IsAbstract && !m.ContainsGenericParameters)
                        Patch(m);
            }
        }

        public static void RemoveAll()
        {
            lock (Gate)
            {
                harmony.UnpatchAll(HarmonyId);
                patched.Clear();
                replacements.Clear();
                notImplementedTypes.Clear();
            }
        }

        private static void Patch(MethodBase method)
        {
            if (patched.Contains(method))
                return;
            if (SharesCode(method))
                throw new NotSupportedException(method.DeclaringType + "." + method + " shares its code with the other instantiations over reference types,"
                    + " so a detour would reach them all: run mono with --optimize=-gshared to shim it.");
            patched.Add(method);
            MethodInfo info = method as MethodInfo;
            string prefix = info != null && info.ReturnType != typeof(void) ? "PrefixWithResult" : "PrefixVoid";
            harmony.Patch(method, new HarmonyMethod(typeof(Detours).GetMethod(prefix, BindingFlags.NonPublic | BindingFlags.Static)));
        }

        /// <summary>Whether method is an instantiation over reference types whose code Mono shares with the other such instantiations.</summary>
        private static bool SharesCode(MethodBase method)
        {
            bool generic = method.IsGenericMethod || method.DeclaringType.IsGenericType;
            if (!generic || !Array.Exists(method.DeclaringType.GetGenericArguments().Concat(method.IsGenericMethod ? method.GetGenericArguments() : Type.EmptyTypes).ToArray(), t => !t.IsValueType))
                return false;
            return GenericSharing.Enabled;
        }

        private static class GenericSharing
        {
            public static readonly bool Enabled = Probe();

            private static bool Probe()
            {
                RuntimeMethodHandle a = typeof(Probe<object>).GetMethod("Name").MethodHandle;
                RuntimeMethodHandle b = typeof(Probe<string>).GetMethod("Name").MethodHandle;
                RuntimeHelpers.PrepareMethod(a);
                RuntimeHelpers.PrepareMethod(b);
                return a.GetFunctionPointer() == b.GetFunctionPointer();
            }
        }

        private static class Probe<T>
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static string Name() { return typeof(T).Name; }
        }

        private static bool TryReplace(MethodBase method, object instance, object[] args, out object result)
        {
            result = null;
            Func<object, object[], object> replacement = null;
            bool notImplemented;
            lock (Gate)
            {
                InstanceMap map;
                if (replacements.TryGetValue(method, out map))
                    replacement = map.Find(instance);
                notImplemented = notImplementedTypes.Contains(method.DeclaringType);
            }
            if (replacement == null)
            {
                if (notImplemented)
                    throw new ShimNotImplementedException(method);
                return false;
            }
            result = replacement(instance, args);
            return true;
        }

        private static bool PrefixWithResult(object __instance, object[] __args, ref object __result, MethodBase __originalMethod)
        {
            object result;
            if (!TryReplace(__originalMethod, __instance, __args, out result))
                return true;
            __result = result;
            return false;
        }

        private static bool PrefixVoid(object __instance, object[] __args, MethodBase __originalMethod)
        {
            object result;
            return !TryReplace(__originalMethod, __instance, __args, out result);
        }

        /// <summary>
        /// Calls a shim delegate for a call of the member: the receiver goes first when the
        /// delegate has a parameter for it (an uncurried or all-instances shim), else only the
        /// arguments. ref/out values the delegate sets go back to the caller.
        /// </summary>
        public static Func<object, object[], object> Invoker(Delegate shim)
        {
            int count = shim.GetType().GetMethod("Invoke").GetParameters().Length;
            return (instance, args) =>
            {
                bool withReceiver = count == args.Length + 1;
                object[] call = args;
                if (withReceiver)
                {
                    call = new object[args.Length + 1];
                    call[0] = instance;
                    Array.Copy(args, 0, call, 1, args.Length);
                }
                object result;
                try
                {
                    result = shim.DynamicInvoke(call);
                }
                catch (TargetInvocationException ex)
                {
                    throw ex.Unwrap();
                }
                if (withReceiver)
                    Array.Copy(call, 1, args, 0, args.Length);
                return result;
            };
        }
    }
}
