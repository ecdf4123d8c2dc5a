// Stand-in for the Microsoft Fakes runtime: Uncurrify, which turns a delegate without the
// receiver into one that takes the receiver first (and ignores it), as instance shims need.
using Microsoft.QualityTools.Testing.Fakes.Sdk;

namespace Microsoft.QualityTools.Testing.Fakes
{
    public static class FakesExtensions
    {
        /// <summary>
        /// Without type arguments the receiver type is not known here: the result converts to the
        /// delegate type it is assigned to (receiver first), and is taken as it is by ShimRuntime,
        /// which passes the receiver only to a delegate that has room for it.
        /// </summary>
        public static dynamic Uncurrify(this System.Delegate value)
        {
            return value == null ? null : new UncurriedDelegate(value);
        }

        public static FakesDelegates.Func<TThis, TResult> Uncurrify<TThis, TResult>(this FakesDelegates.Func<TResult> value)
        { return value == null ? null : new FakesDelegates.Func<TThis, TResult>((self) => value()); }
        public static FakesDelegates.Func<TThis, T1, TResult> Uncurrify<TThis, T1, TResult>(this FakesDelegates.Func<T1, TResult> value)
        { return value == null ? null : new FakesDelegates.Func<TThis, T1, TResult>((self, a1) => value(a1)); }
        public static FakesDelegates.Func<TThis, T1, T2, TResult> Uncurrify<TThis, T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> value)
        { return value == null ? null : new FakesDelegates.Func<TThis, T1, T2, TResult>((self, a1, a2) => value(a1, a2)); }
        public static FakesDelegates.Func<TThis, T1, T2, T3, TResult> Uncurrify<TThis, T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> value)
        { return value == null ? null : new FakesDelegates.Func<TThis, T1, T2, T3, TResult>((self, a1, a2, a3) => value(a1, a2, a3)); }
        public static FakesDelegates.Func<TThis, T1, T2, T3, T4, TResult> Uncurrify<TThis, T1, T2, T3, T4, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, TResult> value)
        { return value == null ? null : new FakesDelegates.Func<TThis, T1, T2, T3, T4, TResult>((self, a1, a2, a3, a4) => value(a1, a2, a3, a4)); }
        public static FakesDelegates.Func<TThis, T1, T2, T3, T4, T5, TResult> Uncurrify<TThis, T1, T2, T3, T4, T5, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, T5, TResult> value)
        { return value == null ? null : new FakesDelegates.Func<TThis, T1, T2, T3, T4, T5, TResult>((self, a1, a2, a3, a4, a5) => value(a1, a2, a3, a4, a5)); }
        public static FakesDelegates.Action<TThis> Uncurrify<TThis>(this FakesDelegates.Action value)
        { return value == null ? null : new FakesDelegates.Action<TThis>((self) => value()); }
        public static FakesDelegates.Action<TThis, T1> Uncurrify<TThis, T1>(this FakesDelegates.Action<T1> value)
        { return value == null ? null : new FakesDelegates.Action<TThis, T1>((self, a1) => value(a1)); }
        public static FakesDelegates.Action<TThis, T1, T2> Uncurrify<TThis, T1, T2>(this FakesDelegates.Action<T1, T2> value)
        { return value == null ? null : new FakesDelegates.Action<TThis, T1, T2>((self, a1, a2) => value(a1, a2)); }
        public static FakesDelegates.Action<TThis, T1, T2, T3> Uncurrify<TThis, T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> value)
        { return value == null ? null : new FakesDelegates.Action<TThis, T1, T2, T3>((self, a1, a2, a3) => value(a1, a2, a3)); }
    }
}
