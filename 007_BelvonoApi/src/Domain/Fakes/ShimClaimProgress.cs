/*
 * Replaces ClaimProgress behavior with test delegates through the Microsoft Fakes shim runtime,
 * for its parameterless constructor and its UpdateContent and UpdateTime accessors. Instance
 * properties on ShimClaimProgress bind a delegate to the one wrapped object. Uncurrify first turns
 * the argument-free delegate into the target-first form the runtime stores. The nested
 * AllInstances properties register the target-first delegate directly with a null instance, so it
 * applies to every object. Both update values are typed as string, so fakes for either one are
 * given as text.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>ClaimProgress 的填充程序</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ClaimProgress))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ClaimProgress 的填充码")]
    public class ShimClaimProgress : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ClaimProgress>
    {
        /// <summary>
        /// No target is passed here, so the per-object setters use the this.Instance that the
        /// parameterless ShimBase constructor sets up. Pass an existing ClaimProgress to the other
        /// constructor to detour that object.
        /// </summary>
        public ShimClaimProgress()
        {
        }


        /// <param name="instance">正在填充实例的目标实例。</param>
        public ShimClaimProgress(global::Belvono.Api.Domain.ClaimProgress instance) : base(instance)
        {
        }


        /// <summary>
        /// Attaches CurrentProxy to ClaimProgress, so members without a delegate run their real
        /// code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches NotImplemented, so a call to any ClaimProgress member lacking a delegate fails
        /// instead of running silently.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and type-wide. The value goes to AttachToType for ClaimProgress, so it is not
        /// limited to this shim's Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ClaimProgress), value);
            }
        }


        /// <summary>
        /// Matched as ".ctor" with a void return and no parameters. Null as the instance makes it
        /// apply to every ClaimProgress built with the parameterless constructor, and the delegate
        /// gets the new object to set up.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ClaimProgress> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ClaimProgress), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// Only the wrapped object is affected. Uncurrify lets the delegate ignore the target, so
        /// () =&gt; "approved" makes just this object return "approved" for UpdateContent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UpdateContentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpdateContent", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ClaimProgress, string>(value), typeof(global::Belvono.Api.Domain.ClaimProgress), this.Instance, "get_UpdateContent", typeof(string), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// Receives each UpdateContent value assigned to the wrapped object, matched by one string
        /// parameter and a void return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UpdateContentSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpdateContent", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ClaimProgress, string>(value), typeof(global::Belvono.Api.Domain.ClaimProgress), this.Instance, "set_UpdateContent", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }


        /// <summary>
        /// UpdateTime is registered with a string return type, so a fake time is supplied as text
        /// rather than as a date value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UpdateTimeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpdateTime", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ClaimProgress, string>(value), typeof(global::Belvono.Api.Domain.ClaimProgress), this.Instance, "get_UpdateTime", typeof(string), new global::System.Type[0]);
            }
        }


        /// <summary>
        /// Catches UpdateTime assignments on the wrapped object only; other objects keep their real
        /// or type-wide setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UpdateTimeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpdateTime", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ClaimProgress, string>(value), typeof(global::Belvono.Api.Domain.ClaimProgress), this.Instance, "set_UpdateTime", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>ClaimProgress 的所有实例的类型安全填充程序。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate takes the ClaimProgress first, so one type-wide getter can still answer
            /// differently per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ClaimProgress, string> UpdateContentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpdateContent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ClaimProgress), null, "get_UpdateContent", typeof(string), new global::System.Type[0]);
                }
            }


            /// <summary>
            /// Applies to every ClaimProgress and passes both the object and the new content, which
            /// lets a test log updates across all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ClaimProgress, string> UpdateContentSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpdateContent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ClaimProgress), null, "set_UpdateContent", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }


            /// <summary>
            /// With null as the instance, every ClaimProgress returns the time text this delegate
            /// chooses.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ClaimProgress, string> UpdateTimeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpdateTime", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ClaimProgress), null, "get_UpdateTime", typeof(string), new global::System.Type[0]);
                }
            }


            /// <summary>
            /// Sees every UpdateTime assignment on any ClaimProgress, with the target first and the
            /// time string second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ClaimProgress, string> UpdateTimeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpdateTime", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ClaimProgress), null, "set_UpdateTime", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
