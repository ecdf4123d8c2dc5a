/*
 * Lets tests swap in their own code for members of AliTrustRiskIdentify: its constructor, and the
 * getters and setters of Details, IsRisk and RiskTag. Each write-only property hands a replacement
 * delegate to ShimRuntime.SetShimPublicInstance. It also passes the target method's name, its
 * return type and any parameter types, so the runtime matches that exact member. Members on a shim
 * object pass base.Instance and affect only that one object. The static Constructor and the
 * AllInstances members pass null and affect every object of the type. Detours take effect only
 * while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    
    /// <summary>AliTrustRiskIdentify 的填充码</summary>
    [DebuggerNonUserCode][DebuggerDisplay("AliTrustRiskIdentify 的填充码")][ShimClass(typeof(global::Belvono.Api.Domain.AliTrustRiskIdentify))]
    public class ShimAliTrustRiskIdentify : ShimBase<AliTrustRiskIdentify>
    {
        /// <summary>
        /// Instance-level setters below act on whatever object base.Instance refers to for this
        /// shim.
        /// </summary>
        public ShimAliTrustRiskIdentify()
        {
        }

        /// <summary>
        /// Binds the shim to an existing object, so a later DetailsGet = () =&gt; list makes only
        /// instance.Details return list, while other objects keep their own getter.
        /// </summary>
        public ShimAliTrustRiskIdentify(AliTrustRiskIdentify instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the fallback for members of the type that have no detour, using the library's
        /// CurrentProxy behavior via the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, members of the type that have no detour throw instead of running their
        /// own body.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the chosen behavior is attached to the whole type rather than to this shim
        /// object, and it cannot be read back here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AliTrustRiskIdentify), value);
            }  
        }
        /// <summary>
        /// Detours the parameterless constructor for every object; the delegate receives the object
        /// under construction. Passing null as the instance is what makes this type-wide.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AliTrustRiskIdentify> Constructor
        {
                 [ShimMethod(".ctor", 20)]set
            {
                 ShimRuntime.SetShimPublicInstance(value, typeof(AliTrustRiskIdentify), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<global::System.Collections.Generic.List<Belvono.Api.Domain.ObsadexRiskDetail>> DetailsGet
        {
            [ShimMethod("get_Details", 20)]set
            {
                // Uncurrify adapts the argument-free delegate to the instance-first shape the
                // runtime stores, and base.Instance limits the detour to this shim's object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AliTrustRiskIdentify, global::System.Collections.Generic.List<Belvono.Api.Domain.ObsadexRiskDetail>>(), typeof(AliTrustRiskIdentify), base.Instance, "get_Details", typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ObsadexRiskDetail>));
            }
        }
        
        public FakesDelegates.Action<global::System.Collections.Generic.List<Belvono.Api.Domain.ObsadexRiskDetail>> DetailsSetListOfObsadexRiskDetail
        {
            [ShimMethod("set_Details", 20)]set
            {
                // Both the void return type and the List parameter type are passed, so only
                // set_Details with that exact signature is matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AliTrustRiskIdentify, global::System.Collections.Generic.List<Belvono.Api.Domain.ObsadexRiskDetail>>(), typeof(AliTrustRiskIdentify), base.Instance, "set_Details", typeof(void), typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ObsadexRiskDetail>));
            }
        }
        
        public FakesDelegates.Func<string> IsRiskGet
        {
            [ShimMethod("get_IsRisk", 20)]set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AliTrustRiskIdentify, string>(), typeof(AliTrustRiskIdentify), base.Instance, "get_IsRisk", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> IsRiskSetString
        {
            [ShimMethod("set_IsRisk", 20)]set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AliTrustRiskIdentify, string>(), typeof(AliTrustRiskIdentify), base.Instance, "set_IsRisk", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> RiskTagGet
        {
            [ShimMethod("get_RiskTag", 20)]set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AliTrustRiskIdentify, string>(), typeof(AliTrustRiskIdentify), base.Instance, "get_RiskTag", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> RiskTagSetString
        {
            [ShimMethod("set_RiskTag", 20)]set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AliTrustRiskIdentify, string>(), typeof(AliTrustRiskIdentify), base.Instance, "set_RiskTag", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide detours: each delegate takes the receiving object as its first argument, so
        /// one lambda can answer per object, e.g. IsRiskGet = r =&gt; r == a ? "1" : "0" sets a's
        /// IsRisk to "1" and every other object's to "0".
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AliTrustRiskIdentify, global::System.Collections.Generic.List<Belvono.Api.Domain.ObsadexRiskDetail>> DetailsGet
            {
                [ShimMethod("get_Details", 20)]set
                {
                    // A null instance means every AliTrustRiskIdentify, not just one object, gets
                    // this getter replaced.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AliTrustRiskIdentify), null, "get_Details", typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ObsadexRiskDetail>));
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Domain.AliTrustRiskIdentify, global::System.Collections.Generic.List<Belvono.Api.Domain.ObsadexRiskDetail>> DetailsSetListOfObsadexRiskDetail
            {
                [ShimMethod("set_Details", 20)]set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AliTrustRiskIdentify), null, "set_Details", typeof(void), typeof(global::System.Collections.Generic.List<Belvono.Api.Domain.ObsadexRiskDetail>));
                }
            }

            public static FakesDelegates.Func<global::Belvono.Api.Domain.AliTrustRiskIdentify, string> IsRiskGet
            {
                [ShimMethod("get_IsRisk", 20)]set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AliTrustRiskIdentify), null, "get_IsRisk", typeof(string));
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Domain.AliTrustRiskIdentify, string> IsRiskSetString
            {
                [ShimMethod("set_IsRisk", 20)]set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AliTrustRiskIdentify), null, "set_IsRisk", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<global::Belvono.Api.Domain.AliTrustRiskIdentify, string> RiskTagGet
            {
                [ShimMethod("get_RiskTag", 20)]set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AliTrustRiskIdentify), null, "get_RiskTag", typeof(string));
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Domain.AliTrustRiskIdentify, string> RiskTagSetString
            {
                [ShimMethod("set_RiskTag", 20)]set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AliTrustRiskIdentify), null, "set_RiskTag", typeof(void), typeof(string));
                }
            }
        }
    }
}
