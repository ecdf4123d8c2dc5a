using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using j = Jayrock.Json;
using jc = Jayrock.Json.Conversion;


namespace Jayrock.Fakes
{
    /// <summary>
    /// InternetDate 的填充码
    /// </summary>
    [DebuggerDisplay("InternetDate 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(InternetDate))]
    public class ShimInternetDate : ShimBase<InternetDate>
    {
        /// <summary>
        /// 实例化 <see cref="ShimInternetDate"/> 的新实例。
        /// </summary>
        public ShimInternetDate() { }

        /// <summary>
        /// 从现有实例实例化 <see cref="ShimInternetDate"/>。
        /// </summary>
        public ShimInternetDate(InternetDate instance) : base(instance) { }

        /// <summary>
        /// 设置静态方法 Parse 所用的委托。
        /// </summary>
        public static FakesDelegates.Func<string, DateTime> ParseString
        {
            [ShimMethod("Parse", 24)]
            set
            {
                // This replaces the static Parse(string) for every caller while shims are active.
                // The string parameter type and the DateTime return type select this overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Jayrock.InternetDate), "Parse", typeof(global::System.DateTime), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 InternetDate 的 .ctor 所用的委托。
        /// </summary>
        public static FakesDelegates.Action<InternetDate> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor is non-public, hence SetShimNonPublicInstance. A null target
                // applies the delegate to every construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.InternetDate), (object)(null), ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 InternetDate 的 .cctor 所用的委托。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // A type initializer runs at most once per application domain, so this shim only
                // has an effect if it is set before InternetDate is first touched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Jayrock.InternetDate), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置要对类型 InternetDate 的所有实例使用的 Fakes 行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(InternetDate), value);
            }
        }

        /// <summary>
        /// 将类型 InternetDate 的行为设置为 CurrentProxy 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将类型 InternetDate 的行为设置为 NotImplemented 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
    }
}
