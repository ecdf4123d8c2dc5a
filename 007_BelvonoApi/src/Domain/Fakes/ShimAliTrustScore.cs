/*
 * Lets tests replace the constructor of AliTrustScore and the getter and setter of its long Score.
 * A shim bound to one object registers detours for that object only, by passing base.Instance to
 * ShimRuntime.SetShimPublicInstance. The static Constructor and the AllInstances members pass null
 * and reach every instance. Detours are active only inside a ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    
    /// <summary>AliTrustScore 的填充码</summary>
    [DebuggerNonUserCode][DebuggerDisplay("AliTrustScore 的填充码")][ShimClass(typeof(global::Belvono.Api.Domain.AliTrustScore))]
    public class ShimAliTrustScore : ShimBase<AliTrustScore>
    {
        public ShimAliTrustScore()
        {
        }

        /// <summary>
        /// For example, new ShimAliTrustScore(s) { ScoreGet = () =&gt; 42 } makes s.Score return
        /// 42, while other scores still run the real getter.
        /// </summary>
        public ShimAliTrustScore(AliTrustScore instance)
            : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, any AliTrustScore member left without a detour throws when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AliTrustScore), value);
            }  
        }
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AliTrustScore> Constructor
        {
                 [ShimMethod(".ctor", 20)]set
            {
                 ShimRuntime.SetShimPublicInstance(value, typeof(AliTrustScore), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<long> ScoreGet
        {
            [ShimMethod("get_Score", 20)]set
            {
                // The method name and the long return type together identify get_Score to the
                // runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AliTrustScore, long>(), typeof(AliTrustScore), base.Instance, "get_Score", typeof(long));
            }
        }
        
        public FakesDelegates.Action<long> ScoreSetInt64
        {
            [ShimMethod("set_Score", 20)]set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AliTrustScore, long>(), typeof(AliTrustScore), base.Instance, "set_Score", typeof(void), typeof(long));
            }
        }
        
        public static class AllInstances
        {
            /// <summary>
            /// The delegate receives the object whose Score is read, so AllInstances.ScoreGet = s
            /// =&gt; 7 makes every instance report 7.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AliTrustScore, long> ScoreGet
            {
                [ShimMethod("get_Score", 20)]set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AliTrustScore), null, "get_Score", typeof(long));
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Domain.AliTrustScore, long> ScoreSetInt64
            {
                [ShimMethod("set_Score", 20)]set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AliTrustScore), null, "set_Score", typeof(void), typeof(long));
                }
            }
        }
    }
}
