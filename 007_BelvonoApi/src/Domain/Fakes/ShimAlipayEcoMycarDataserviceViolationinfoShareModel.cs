/*
 * Provides Microsoft Fakes detours for AlipayEcoMycarDataserviceViolationinfoShareModel: its
 * constructor and the getters and setters of AppId and VehicleId. A test creates the shim around
 * one object and assigns delegates to the per-instance properties, or assigns to the static
 * Constructor and AllInstances properties to affect the whole type. Every assignment ends in one
 * ShimRuntime.SetShimPublicInstance call naming the target member by its runtime name, such as
 * get_AppId, along with its return type and parameter types. Assignments only register detours,
 * because the properties have no getters.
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
    [DebuggerDisplay("AlipayEcoMycarDataserviceViolationinfoShareModel 的填充码")]
    [ShimClass(typeof(AlipayEcoMycarDataserviceViolationinfoShareModel))]
    public class ShimAlipayEcoMycarDataserviceViolationinfoShareModel : ShimBase<AlipayEcoMycarDataserviceViolationinfoShareModel>
    {
        /// <summary>
        /// Leaves creating the wrapped object to ShimBase; use the other constructor to target an
        /// object the test already has.
        /// </summary>
        public ShimAlipayEcoMycarDataserviceViolationinfoShareModel()
        {
        }

        public ShimAlipayEcoMycarDataserviceViolationinfoShareModel(AlipayEcoMycarDataserviceViolationinfoShareModel instance)
        : base(instance)
        {
        }

        public FakesDelegates.Func<string> AppIdGet
        {
            [ShimMethod("get_AppId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance is the wrapped object, so only calls on that object reach this
                // delegate; other objects keep the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareModel, string>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareModel), Instance, "get_AppId", typeof(string));
            }
        }

        public FakesDelegates.Action<string> AppIdSetString
        {
            [ShimMethod("set_AppId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The types after the name describe the setter: it returns void and takes one
                // string, and they must match the real member for the runtime to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareModel, string>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareModel), Instance, "set_AppId", typeof(void), typeof(string));
            }
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: assigning attaches the behavior to the whole type through
        /// ShimBehaviors.AttachToType, and BehaveAsCurrent and BehaveAsNotImplemented are shortcuts
        /// for it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayEcoMycarDataserviceViolationinfoShareModel), value);
            }
        }

        public static FakesDelegates.Action<AlipayEcoMycarDataserviceViolationinfoShareModel> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareModel), null, ".ctor", typeof(void));
			}
        }

        public FakesDelegates.Func<string> VehicleIdGet
        {
            [ShimMethod("get_VehicleId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareModel, string>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareModel), Instance, "get_VehicleId", typeof(string));
            }
        }

        public FakesDelegates.Action<string> VehicleIdSetString
        {
            [ShimMethod("set_VehicleId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, assigning s => {} here makes setting VehicleId on the wrapped
                // object do nothing, while other objects still run the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareModel, string>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareModel), Instance, "set_VehicleId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Static detours for every object of the type; because null is passed as the instance,
        /// each delegate takes the called object as its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayEcoMycarDataserviceViolationinfoShareModel, string> AppIdGet
            {
                [ShimMethod("get_AppId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify here: the delegate already takes the receiver as its first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareModel), null, "get_AppId", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayEcoMycarDataserviceViolationinfoShareModel, string> AppIdSetString
            {
                [ShimMethod("set_AppId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareModel), null, "set_AppId", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayEcoMycarDataserviceViolationinfoShareModel, string> VehicleIdGet
            {
                [ShimMethod("get_VehicleId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareModel), null, "get_VehicleId", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayEcoMycarDataserviceViolationinfoShareModel, string> VehicleIdSetString
            {
                [ShimMethod("set_VehicleId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareModel), null, "set_VehicleId", typeof(void), typeof(string));
                }
            }
        }
    }
}
