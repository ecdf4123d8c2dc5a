/*
 * Lets a test detour the public parameterless constructor of JsonIgnoreAttribute, or set a
 * behavior for all its members, through Microsoft Fakes shims. The Constructor property registers
 * a delegate that receives the attribute instance being built. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what happens for members left without a detour.
 */
using System;
using System.Diagnostics;
using Jayrock.Json.Conversion;

namespace Jayrock.Json.Conversion.Fakes
{
    /// <summary>
    /// JsonIgnoreAttribute 的 Shim 类。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("JsonIgnoreAttribute 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(JsonIgnoreAttribute))]
    public class ShimJsonIgnoreAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<JsonIgnoreAttribute>
    {
        /// <summary>
        /// 初始化 ShimJsonIgnoreAttribute 的新实例。
        /// </summary>
        public ShimJsonIgnoreAttribute()
            : base()
        {
        }

        /// <summary>
        /// 为给定实例初始化 ShimJsonIgnoreAttribute 的新实例。
        /// </summary>
        public ShimJsonIgnoreAttribute(JsonIgnoreAttribute instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置用于此填充程序的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Any JsonIgnoreAttribute member without its own detour follows the behavior
                // attached here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(JsonIgnoreAttribute), value);
            }
        }


        /// <summary>
        /// 设置填充程序使用当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members then defer to the proxy for the current behavior, not to a fixed
            // one.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置填充程序使用引发 <see cref="global::System.NotImplementedException" /> 异常的代理。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 .ctor 方法的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonIgnoreAttribute> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Unlike the JsonConvert shim, this uses the public-instance registration, because
                // the constructor targeted here is public. The empty Type array selects the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonIgnoreAttribute), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
    }
}
