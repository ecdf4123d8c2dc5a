/*
 * Lets tests under Microsoft Fakes swap the constructor and the Vid getter and setter of
 * AlipayEcoMycarDataserviceMaintainvehicleShareModel for delegates. Each write-only property
 * passes its delegate to ShimRuntime with the target type, the member's runtime name and its
 * return and parameter types. Instance members detour only the wrapped object, while Constructor
 * and AllInstances pass null and detour every object of the type. Detours work only inside an open
 * ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using Belvono.Api.Domain;
    using System.Reflection;
    using System.Diagnostics;

    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayEcoMycarDataserviceMaintainvehicleShareModel 的填充码")]
    [ShimClass(typeof(AlipayEcoMycarDataserviceMaintainvehicleShareModel))]
    public class ShimAlipayEcoMycarDataserviceMaintainvehicleShareModel : ShimBase<AlipayEcoMycarDataserviceMaintainvehicleShareModel>
    {
        public ShimAlipayEcoMycarDataserviceMaintainvehicleShareModel()
        {
        }

        /// <summary>
        /// Wraps an existing object, so per-instance detours set through this shim affect only that
        /// object.
        /// </summary>
        public ShimAlipayEcoMycarDataserviceMaintainvehicleShareModel(AlipayEcoMycarDataserviceMaintainvehicleShareModel instance)
        : base(instance)
        {
        }

        /// <summary>
        /// Members of the type that have no detour follow ShimBehaviors.CurrentProxy, which looks
        /// up the current behavior when each call is made.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, calling a member of the type that has no detour throws instead of running
        /// the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayEcoMycarDataserviceMaintainvehicleShareModel), value);
            }
        }

        /// <summary>
        /// The null receiver means the detour applies to every construction of the type, and the
        /// delegate receives the newly built object.
        /// </summary>
        public static FakesDelegates.Action<AlipayEcoMycarDataserviceMaintainvehicleShareModel> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareModel), null, ".ctor", typeof(void));
			}
        }

        public FakesDelegates.Func<string> VidGet
        {
            [ShimMethod("get_Vid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into one that takes the model as
                // its first argument, the shape ShimRuntime expects for an instance member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareModel, string>(), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareModel), Instance, "get_Vid", typeof(string));
            }
        }

        public FakesDelegates.Action<string> VidSetString
        {
            [ShimMethod("set_Vid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareModel, string>(), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareModel), Instance, "set_Vid", typeof(void), typeof(string));
            }
        }

        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayEcoMycarDataserviceMaintainvehicleShareModel, string> VidGet
            {
                [ShimMethod("get_Vid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareModel), null, "get_Vid", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayEcoMycarDataserviceMaintainvehicleShareModel, string> VidSetString
            {
                [ShimMethod("set_Vid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareModel), null, "set_Vid", typeof(void), typeof(string));
                }
            }
        }
    }
}
