/*
 * Lets a test replace UnixTime's static methods, its constructors and its type-wide default
 * behaviour with delegates. Each setter hands its delegate to ShimRuntime together with the target
 * type, the method name, the return type and the parameter types, which together pick out one
 * method. ToDateTime and ToInt64 are registered as public statics, and ElapsedLeapYears,
 * IsLeapYear and the static constructor as non-public statics. The instance constructor is
 * registered as a non-public instance member with no instance given. Behavior and the two BehaveAs
 * helpers set how the type acts for members with no delegate.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using j = Jayrock.Json;
using jc = Jayrock.Json.Conversion;


namespace Jayrock.Fakes
{
    /// <summary>
    /// UnixTime 的填充码
    /// </summary>
    [DebuggerDisplay("UnixTime 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(UnixTime))]
    public class ShimUnixTime : ShimBase<UnixTime>
    {
        /// <summary>
        /// 实例化 <see cref="ShimUnixTime"/> 的新实例。
        /// </summary>
        public ShimUnixTime() { }

        /// <summary>
        /// 从现有实例实例化 <see cref="ShimUnixTime"/>。
        /// </summary>
        public ShimUnixTime(UnixTime instance) : base(instance) { }

        /// <summary>
        /// 设置静态方法 ToDateTime 所用的委托。
        /// </summary>
        public static FakesDelegates.Func<long, DateTime> ToDateTimeInt64
        {
            [ShimMethod("ToDateTime", 24)]
            set
            {
                // The parameter list { long } and the DateTime return type must match ToDateTime
                // exactly, or the delegate cannot be tied to that method.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Jayrock.UnixTime), "ToDateTime", typeof(global::System.DateTime), new Type[] { typeof(long) });
            }
        }

        /// <summary>
        /// 设置静态方法 ToInt64 所用的委托。
        /// </summary>
        public static FakesDelegates.Func<DateTime, long> ToInt64DateTime
        {
            [ShimMethod("ToInt64", 24)]
            set
            {
                // The single DateTime parameter and the long return type pick out ToInt64; the
                // delegate's result is what callers of ToInt64 receive.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Jayrock.UnixTime), "ToInt64", typeof(long), new Type[] { typeof(global::System.DateTime) });
            }
        }

        /// <summary>
        /// 设置静态方法 ElapsedLeapYears 所用的委托。
        /// </summary>
        public static FakesDelegates.Func<int, long> ElapsedLeapYearsInt32
        {
            [ShimMethod("ElapsedLeapYears", 40)]
            set
            {
                // Registered as non-public static, so tests can replace this helper even though it
                // cannot be called from outside UnixTime.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Jayrock.UnixTime), "ElapsedLeapYears", typeof(long), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 设置静态方法 IsLeapYear 所用的委托。
        /// </summary>
        public static FakesDelegates.Func<int, bool> IsLeapYearInt32
        {
            [ShimMethod("IsLeapYear", 40)]
            set
            {
                // Same non-public static lookup as ElapsedLeapYears, keyed on a single int
                // parameter and a bool return.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Jayrock.UnixTime), "IsLeapYear", typeof(bool), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 设置 UnixTime 的 .ctor 所用的委托。
        /// </summary>
        public static FakesDelegates.Action<UnixTime> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The null instance means the delegate is not tied to one object, and the delegate
                // receives the UnixTime being built.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.UnixTime), (object)(null), ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 UnixTime 的 .cctor 所用的委托。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The empty parameter array matches the parameterless static constructor, so the
                // delegate runs in place of the type's static setup.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Jayrock.UnixTime), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置要对类型 UnixTime 的所有实例使用的 Fakes 行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the whole type, not to one instance.
                ShimBehaviors.AttachToType(typeof(UnixTime), value);
            }
        }

        /// <summary>
        /// 将类型 UnixTime 的行为设置为 CurrentProxy 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将类型 UnixTime 的行为设置为 NotImplemented 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws, which exposes
            // calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
    }
}
