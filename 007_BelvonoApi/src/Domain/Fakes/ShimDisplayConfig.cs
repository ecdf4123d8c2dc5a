/*
 * Lets tests replace the behavior of DisplayConfig's constructor and its Slogan and SloganImg
 * getters and setters with delegates, using the Microsoft Fakes shim runtime. Instance properties
 * register detours for the one object held in base.Instance. The AllInstances properties register
 * them with a null instance, so they apply to every DisplayConfig. The static behavior members set
 * what happens on the type when a member has no delegate.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    ///DisplayConfig 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("DisplayConfig 的填充码")]
    [ShimClass(typeof(DisplayConfig))]
    public class ShimDisplayConfig : ShimBase<DisplayConfig>
    {
        public ShimDisplayConfig()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so the instance properties below detour calls only on that
        /// object.
        /// </summary>
        public ShimDisplayConfig(DisplayConfig instance)
            : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the whole type rather than to one instance.
            ShimBehaviors.AttachToType(typeof(DisplayConfig), ShimBehaviors.CurrentProxy);
        }

        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then throw instead of running their real code.
            ShimBehaviors.AttachToType(typeof(DisplayConfig), ShimBehaviors.NotImplemented);
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // The property is write-only, so a behavior can be attached to the type but not
                // read back.
                ShimBehaviors.AttachToType(typeof(DisplayConfig), value);
            }
        }

        public static FakesDelegates.Action<DisplayConfig> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance applies the detour to every construction, and the empty Type
                // array matches the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(DisplayConfig), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> SloganGet
        {
            [ShimMethod("get_Slogan", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> into a delegate that also takes
                // the DisplayConfig and ignores it, so it fits the instance getter's signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DisplayConfig, string>(value), typeof(DisplayConfig), base.Instance, "get_Slogan", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> SloganImgGet
        {
            [ShimMethod("get_SloganImg", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DisplayConfig, string>(value), typeof(DisplayConfig), base.Instance, "get_SloganImg", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> SloganImgSetString
        {
            [ShimMethod("set_SloganImg", 20)]
            set
            {
                // A void return and one string parameter identify the setter, and the delegate
                // receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DisplayConfig, string>(value), typeof(DisplayConfig), base.Instance, "set_SloganImg", typeof(void), typeof(string));
            }
        }

        public FakesDelegates.Action<string> SloganSetString
        {
            [ShimMethod("set_Slogan", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DisplayConfig, string>(value), typeof(DisplayConfig), base.Instance, "set_Slogan", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// These delegates take the receiving DisplayConfig as their first argument, so one
        /// delegate can tell objects apart.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<DisplayConfig, string> SloganGet
            {
                [ShimMethod("get_Slogan", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DisplayConfig), null, "get_Slogan", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<DisplayConfig, string> SloganImgGet
            {
                [ShimMethod("get_SloganImg", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DisplayConfig), null, "get_SloganImg", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<DisplayConfig, string> SloganImgSetString
            {
                [ShimMethod("set_SloganImg", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DisplayConfig), null, "set_SloganImg", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Action<DisplayConfig, string> SloganSetString
            {
                [ShimMethod("set_Slogan", 20)]
                set
                {
                    // The null instance applies this Slogan setter detour to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DisplayConfig), null, "set_Slogan", typeof(void), typeof(string));
                }
            }
        }
    }
}
