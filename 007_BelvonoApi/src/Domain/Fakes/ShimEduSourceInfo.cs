/*
 * Lets tests replace the constructor and the Logo, Mobile and Name property accessors of
 * EduSourceInfo with delegates by registering them with the Fakes shim runtime. Each setter-only
 * property passes its delegate to ShimRuntime.SetShimPublicInstance together with the target type,
 * a receiver, the accessor name, the return type and the parameter types. A receiver of Instance
 * limits the detour to the one bound object. A receiver of null, used by Constructor and the
 * nested AllInstances class, applies it to every object of the type. Behavior and its two helpers
 * attach a fallback behavior to the whole type through ShimBehaviors.AttachToType.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// EduSourceInfo 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("EduSourceInfo 的填充码")]
    [ShimClass(typeof (Belvono.Api.Domain.EduSourceInfo))]
    public class ShimEduSourceInfo : ShimBase<Belvono.Api.Domain.EduSourceInfo>
    {
        /// <summary>
        /// Creates the shim without passing any object to the base class, unlike the overload below
        /// that takes an existing EduSourceInfo.
        /// </summary>
        public ShimEduSourceInfo()
        {
        }

        /// <summary>
        /// Binds the shim to an existing EduSourceInfo through the base constructor, so the
        /// per-instance setters below detour only that object via Instance.
        /// </summary>
        public ShimEduSourceInfo(Belvono.Api.Domain.EduSourceInfo instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Goes through the Behavior setter, so it ends up as AttachToType on EduSourceInfo with
        /// ShimBehaviors.CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, so the current behavior cannot be read back. Every assignment calls
        /// AttachToType for the EduSourceInfo type as a whole, not for the bound instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof (Belvono.Api.Domain.EduSourceInfo), value);
            }
        }

        /// <summary>
        /// Static, and registered with a null receiver, so it applies to every construction of
        /// EduSourceInfo. The empty Type array selects the parameterless constructor, and the
        /// delegate is handed the object being built.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.EduSourceInfo> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Domain.EduSourceInfo), null, ".ctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// Uncurrify turns this receiver-less Func&lt;string&gt; into the form that takes an
        /// EduSourceInfo, as the runtime expects. Passing Instance restricts the detour to the
        /// bound object, and the empty Type array matches the parameterless get_Logo.
        /// </summary>
        public FakesDelegates.Func<System.String> LogoGet
        {
            [ShimMethod("get_Logo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.EduSourceInfo, System.String>(), typeof (Belvono.Api.Domain.EduSourceInfo), Instance, "get_Logo", typeof (System.String), new Type[0]);
            }
        }

        /// <summary>
        /// The one-element Type array holding String and the void return type pick
        /// set_Logo(string). The Mobile and Name pairs below follow the same pattern with their own
        /// accessor names.
        /// </summary>
        public FakesDelegates.Action<System.String> LogoSetString
        {
            [ShimMethod("set_Logo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.EduSourceInfo, System.String>(), typeof (Belvono.Api.Domain.EduSourceInfo), Instance, "set_Logo", typeof (void), new Type[] {
                        typeof (System.String)});
            }
        }

        public FakesDelegates.Func<System.String> MobileGet
        {
            [ShimMethod("get_Mobile", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.EduSourceInfo, System.String>(), typeof (Belvono.Api.Domain.EduSourceInfo), Instance, "get_Mobile", typeof (System.String), new Type[0]);
            }
        }

        public FakesDelegates.Action<System.String> MobileSetString
        {
            [ShimMethod("set_Mobile", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.EduSourceInfo, System.String>(), typeof (Belvono.Api.Domain.EduSourceInfo), Instance, "set_Mobile", typeof (void), new Type[] {
                        typeof (System.String)});
            }
        }

        public FakesDelegates.Func<System.String> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.EduSourceInfo, System.String>(), typeof (Belvono.Api.Domain.EduSourceInfo), Instance, "get_Name", typeof (System.String), new Type[0]);
            }
        }

        public FakesDelegates.Action<System.String> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.EduSourceInfo, System.String>(), typeof (Belvono.Api.Domain.EduSourceInfo), Instance, "set_Name", typeof (void), new Type[] {
                        typeof (System.String)});
            }
        }

        /// <summary>
        /// Offers the same six accessor detours, but each delegate takes the EduSourceInfo receiver
        /// as its first argument, so no Uncurrify is needed. The receiver passed to the runtime is
        /// null, so a NameGet set here affects every EduSourceInfo, not just one bound object.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<Belvono.Api.Domain.EduSourceInfo, System.String> LogoGet
            {
                [ShimMethod("get_Logo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Domain.EduSourceInfo), null, "get_Logo", typeof (System.String), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Belvono.Api.Domain.EduSourceInfo, System.String> LogoSetString
            {
                [ShimMethod("set_Logo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Domain.EduSourceInfo), null, "set_Logo", typeof (void), new Type[] {
                            typeof (System.String)});
                }
            }

            public static FakesDelegates.Func<Belvono.Api.Domain.EduSourceInfo, System.String> MobileGet
            {
                [ShimMethod("get_Mobile", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Domain.EduSourceInfo), null, "get_Mobile", typeof (System.String), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Belvono.Api.Domain.EduSourceInfo, System.String> MobileSetString
            {
                [ShimMethod("set_Mobile", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Domain.EduSourceInfo), null, "set_Mobile", typeof (void), new Type[] {
                            typeof (System.String)});
                }
            }

            public static FakesDelegates.Func<Belvono.Api.Domain.EduSourceInfo, System.String> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Domain.EduSourceInfo), null, "get_Name", typeof (System.String), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Belvono.Api.Domain.EduSourceInfo, System.String> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (Belvono.Api.Domain.EduSourceInfo), null, "set_Name", typeof (void), new Type[] {
                            typeof (System.String)});
                }
            }
        }
    }
}
