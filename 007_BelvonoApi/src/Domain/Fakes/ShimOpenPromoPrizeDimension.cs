/*
 * Lets tests running under Microsoft Fakes replace the Dimension and Values property accessors and
 * the parameterless constructor of OpenPromoPrizeDimension with delegates while a ShimsContext is
 * open. The static members act on the type: Behavior and its two helpers choose what members
 * without a delegate do, and AllInstances and Constructor register detours for every instance. The
 * instance members act only on the object held by ShimBase, after changing each delegate into the
 * instance-taking form the runtime registers. Each setter passes the delegate, target type, target
 * object, accessor name, return type and parameter types to ShimRuntime.SetShimPublicInstance,
 * which uses that signature to pick the member.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>OpenPromoPrizeDimension 的测试存根</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.OpenPromoPrizeDimension))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("OpenPromoPrizeDimension 的填充码")]
    public class ShimOpenPromoPrizeDimension : ShimBase<global::Belvono.Api.Domain.OpenPromoPrizeDimension>
    {
        
        /// <summary>创建新 OpenPromoPrizeDimension 的填充程序实例。</summary>
        public ShimOpenPromoPrizeDimension()
        {
        }
        
        /// <summary>为给定的 OpenPromoPrizeDimension 实例创建填充程序实例。</summary>
        public ShimOpenPromoPrizeDimension(global::Belvono.Api.Domain.OpenPromoPrizeDimension instance) : 
                base(instance)
        {
        }
        
        /// <summary>为填充类型的所有方法分配 Current 行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members with no delegate assigned run their real code, so a test
            // can detour one accessor and leave the others as they are.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为填充类型的所有方法分配抛出 <see cref="NotImplementedException" /> 的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any member that has no delegate throws NotImplementedException,
            // so calls a test did not expect fail loudly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置行为</summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only, so the behavior is attached here and cannot be read
            // back.
            set
            {
                // The behavior is attached to the type rather than to Instance, so it covers every
                // OpenPromoPrizeDimension object.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.OpenPromoPrizeDimension), value);
            }
        }
        
        /// <summary>模糊实例的集合委托</summary>
        public static class AllInstances
        {
            
            /// <summary>将 Dimension 实现为模糊实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.OpenPromoPrizeDimension, global::System.String> DimensionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dimension", 20)]
                set
                {
                    // A null target registers the detour for all instances, so the delegate gets
                    // the instance as its first argument. The empty Type array selects the getter,
                    // which takes no parameters.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.OpenPromoPrizeDimension), ((global::Belvono.Api.Domain.OpenPromoPrizeDimension)(null)), "get_Dimension", typeof(global::System.String)
                                , new global::System.Type[0]);
                }
            }
            
            /// <summary>将 Dimension 实现为模糊实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.OpenPromoPrizeDimension, global::System.String> DimensionSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dimension", 20)]
                set
                {
                    // The one string entry and the void return type match the setter's signature.
                    // Once a delegate is set, every assignment to Dimension runs it instead, and
                    // the real value is stored only if the delegate does so.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.OpenPromoPrizeDimension), ((global::Belvono.Api.Domain.OpenPromoPrizeDimension)(null)), "set_Dimension", typeof(void)
                                , new global::System.Type[] {
                                    typeof(global::System.String)});
                }
            }
            
            /// <summary>将 Values 实现为模糊实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.OpenPromoPrizeDimension, global::System.Collections.Generic.List<global::System.Int64>> ValuesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", 20)]
                set
                {
                    // Reads of Values on any instance return whatever the delegate returns,
                    // including null, since List<long> is passed as the getter's return type.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.OpenPromoPrizeDimension), ((global::Belvono.Api.Domain.OpenPromoPrizeDimension)(null)), "get_Values", typeof(global::System.Collections.Generic.List<global::System.Int64>)
                                , new global::System.Type[0]);
                }
            }
            
            /// <summary>将 Values 实现为模糊实例</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.OpenPromoPrizeDimension, global::System.Collections.Generic.List<global::System.Int64>> ValuesSetListOfInt64
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Values", 20)]
                set
                {
                    // Writes to Values on every instance go to the delegate, which receives the
                    // instance and the assigned list, and that list may be null.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.OpenPromoPrizeDimension), ((global::Belvono.Api.Domain.OpenPromoPrizeDimension)(null)), "set_Values", typeof(void)
                                , new global::System.Type[] {
                                    typeof(global::System.Collections.Generic.List<global::System.Int64>)});
                }
            }
        }
        
        /// <summary>设置委托将 .ctor 实现为模糊实例。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.OpenPromoPrizeDimension> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate runs in place of the parameterless constructor for each object
                // created, with that object as its argument, so a test can attach per-instance
                // shims to it there.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.OpenPromoPrizeDimension), ((global::Belvono.Api.Domain.OpenPromoPrizeDimension)(null)), ".ctor", typeof(void)
                            , new global::System.Type[0]);
            }
        }
        
        /// <summary>设置委托将 Dimension 实现为模糊实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DimensionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dimension", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the instance. base.Instance limits the detour to the wrapped object, so this
                // assignment leaves other objects unaffected.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::Belvono.Api.Domain.OpenPromoPrizeDimension), base.Instance, "get_Dimension", typeof(global::System.String)
                            , new global::System.Type[0]);
            }
        }
        
        /// <summary>设置委托将 Dimension 实现为模糊实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DimensionSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dimension", 20)]
            set
            {
                // Only the wrapped object's Dimension setter is replaced, and the delegate sees
                // just the assigned string.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::Belvono.Api.Domain.OpenPromoPrizeDimension), base.Instance, "set_Dimension", typeof(void)
                            , new global::System.Type[] {
                                typeof(global::System.String)});
            }
        }
        
        /// <summary>设置委托将 Values 实现为模糊实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::System.Int64>> ValuesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", 20)]
            set
            {
                // Example: assigning () => new List<long> { 1, 2 } makes each read of Values on
                // the wrapped object return a fresh two-element list, so a change a caller makes
                // to one result does not show up in the next read.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::Belvono.Api.Domain.OpenPromoPrizeDimension), base.Instance, "get_Values", typeof(global::System.Collections.Generic.List<global::System.Int64>)
                            , new global::System.Type[0]);
            }
        }
        
        /// <summary>设置委托将 Values 实现为模糊实例。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::System.Int64>> ValuesSetListOfInt64
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Values", 20)]
            set
            {
                // Detours the Values setter on the wrapped object only. The Type array holds
                // List<long>, so the one-argument setter is the member matched.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::Belvono.Api.Domain.OpenPromoPrizeDimension), base.Instance, "set_Values", typeof(void)
                            , new global::System.Type[] {
                                typeof(global::System.Collections.Generic.List<global::System.Int64>)});
            }
        }
    }
}
