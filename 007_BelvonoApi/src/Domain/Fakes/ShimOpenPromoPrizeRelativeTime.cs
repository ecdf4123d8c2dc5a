/*
 * Lets tests running under Microsoft Fakes detour the Dimension and Value string property
 * accessors and the parameterless constructor of OpenPromoPrizeRelativeTime while a ShimsContext
 * is open. The static members work at type level: Behavior and its two helpers decide what members
 * without a delegate do, and AllInstances and Constructor register a delegate for every instance
 * by passing a null target. The instance members register against the wrapped object only, after
 * Uncurrify adds the instance parameter the runtime needs. Every setter ends in
 * ShimRuntime.SetShimPublicInstance, naming the accessor and giving its return and parameter types
 * so that the right member is detoured.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>OpenPromoPrizeRelativeTime 的测试存根</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("OpenPromoPrizeRelativeTime 的填充码")]
    public class ShimOpenPromoPrizeRelativeTime : ShimBase<global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime>
    {

        /// <summary>创建新 OpenPromoPrizeRelativeTime 的填充程序实例。</summary>
        public ShimOpenPromoPrizeRelativeTime()
        {
        }

        /// <summary>为给定的 OpenPromoPrizeRelativeTime 实例创建填充程序实例。</summary>
        public ShimOpenPromoPrizeRelativeTime(global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime instance) : 
                base(instance)
        {
        }

        /// <summary>为填充类型的所有方法分配 Current 行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate then run their real code, so a test can detour Value
            // alone and keep Dimension unchanged.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>为填充类型的所有方法分配抛出 <see cref="NotImplementedException" /> 的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without a delegate then throws NotImplementedException, which shows calls
            // the test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置行为</summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only, so the behavior is set here but cannot be read.
            set
            {
                // The behavior is attached per type, so it applies to every
                // OpenPromoPrizeRelativeTime object and not only to Instance.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime), value);
            }
        }

        /// <summary>模糊实例的集合委托</summary>
        public static class AllInstances
        {

            /// <summary>将 Dimension 实现为模糊实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime, global::System.String> DimensionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dimension", 20)]
                set
                {
                    // The null target makes this a detour for all instances. The delegate's first
                    // argument is the instance being read, and the empty Type array matches the
                    // getter, which has no parameters.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime), ((global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime)(null)), "get_Dimension", typeof(global::System.String)
                                , new global::System.Type[0]);
                }
            }

            /// <summary>将 Dimension 实现为模糊实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime, global::System.String> DimensionSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dimension", 20)]
                set
                {
                    // The string parameter type and the void return type identify the Dimension
                    // setter. Once this is set, assignments on any instance reach the real setter
                    // only if the delegate calls it.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime), ((global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime)(null)), "set_Dimension", typeof(void)
                                , new global::System.Type[] {
                                    typeof(global::System.String)});
                }
            }

            /// <summary>将 Value 实现为模糊实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime, global::System.String> ValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // Every read of Value returns the delegate's string. Example: the delegate (o)
                    // => "5" makes all instances report "5" whatever was assigned to them.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime), ((global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime)(null)), "get_Value", typeof(global::System.String)
                                , new global::System.Type[0]);
                }
            }

            /// <summary>将 Value 实现为模糊实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime, global::System.String> ValueSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    // Writes to Value on every instance go to the delegate, which receives the
                    // instance and the assigned string, and that string may be null.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime), ((global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime)(null)), "set_Value", typeof(void)
                                , new global::System.Type[] {
                                    typeof(global::System.String)});
                }
            }
        }

        /// <summary>设置委托将 .ctor 实现为模糊实例。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate replaces the parameterless constructor for each new object and
                // receives that object, so per-instance shims can be attached to it as it is
                // created.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime), ((global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime)(null)), ".ctor", typeof(void)
                            , new global::System.Type[0]);
            }
        }

        /// <summary>设置委托将 Dimension 实现为模糊实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DimensionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dimension", 20)]
            set
            {
                // Uncurrify adds the instance parameter to the Func<string>. Passing base.Instance
                // confines the detour to the wrapped object, so other objects are not affected by
                // this assignment.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime), base.Instance, "get_Dimension", typeof(global::System.String)
                            , new global::System.Type[0]);
            }
        }

        /// <summary>设置委托将 Dimension 实现为模糊实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DimensionSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dimension", 20)]
            set
            {
                // Only the wrapped object's Dimension setter is replaced, and the delegate
                // receives just the assigned string.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime), base.Instance, "set_Dimension", typeof(void)
                            , new global::System.Type[] {
                                typeof(global::System.String)});
            }
        }

        /// <summary>设置委托将 Value 实现为模糊实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ValueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // Reads of Value on the wrapped object return the delegate's result. Example: ()
                // => null makes that object's Value read as null.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime), base.Instance, "get_Value", typeof(global::System.String)
                            , new global::System.Type[0]);
            }
        }

        /// <summary>设置委托将 Value 实现为模糊实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ValueSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set
            {
                // Detours the Value setter on the wrapped object only. The single string in the
                // Type array matches the setter's one parameter.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::Belvono.Api.Domain.OpenPromoPrizeRelativeTime), base.Instance, "set_Value", typeof(void)
                            , new global::System.Type[] {
                                typeof(global::System.String)});
            }
        }
    }
}
