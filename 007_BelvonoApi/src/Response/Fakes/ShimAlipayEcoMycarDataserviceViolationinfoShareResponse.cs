/*
 * Lets tests replace the behaviour of AlipayEcoMycarDataserviceViolationinfoShareResponse with
 * their own delegates through the Microsoft Fakes shim runtime. It covers the constructor and the
 * get and set accessors of BodyNum, EngineNum, VehicleId and ViNumber. Instance-level properties
 * register a delegate only for the single object held in Instance. The nested AllInstances class
 * registers delegates that apply to every object of the type and receive that object as their
 * first argument. Members with no delegate follow whatever Behavior, BehaveAsCurrent or
 * BehaveAsNotImplemented set, and detours only take effect while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayEcoMycarDataserviceViolationinfoShareResponse 的 ShimAlipayEcoMycarDataserviceViolationinfoShareResponse</summary>
    [ShimClass(typeof(AlipayEcoMycarDataserviceViolationinfoShareResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayEcoMycarDataserviceViolationinfoShareResponse 的填充码")]
    public class ShimAlipayEcoMycarDataserviceViolationinfoShareResponse : ShimBase<AlipayEcoMycarDataserviceViolationinfoShareResponse>
    {
        /// <summary>初始化新的填充实例。</summary>
        public ShimAlipayEcoMycarDataserviceViolationinfoShareResponse()
        {
        }

        /// <summary>为给定实例初始化新的填充。</summary>
        public ShimAlipayEcoMycarDataserviceViolationinfoShareResponse(AlipayEcoMycarDataserviceViolationinfoShareResponse instance) : base(instance)
        {
        }

        /// <summary>设置填充类的当前行为为委托当前实例。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to the behaviour the Fakes runtime holds as
            // ShimBehaviors.Current at call time, so unshimmed members follow later changes to
            // that setting instead of being fixed to today's value.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置填充类的当前行为为“调用时引发”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, calling any member of the type that has no delegate assigned throws
            // instead of running the real code, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>为此类型的所有填充成员设置填充行为。</summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the behaviour in force cannot be read back
            // through this class.
            set
            {
                // The behaviour attaches to the whole type rather than to Instance, so it reaches
                // unshimmed members on every object and not only on the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(AlipayEcoMycarDataserviceViolationinfoShareResponse), value);
            }
        }

        /// <summary>String BodyNum 的 get 访问器填充</summary>
        public FakesDelegates.Func<string> BodyNumGet
        {
            // The runtime finds the member by its name plus the type list after it, which gives
            // the return type first and then the parameter types, so a getter lists only string.
            [ShimMethod("get_BodyNum", 20)]
            set
            {
                // Uncurrify wraps the parameterless delegate in one that also takes the receiver
                // and ignores it, and passing Instance limits the detour to that object; for
                // example, BodyNumGet = () => "X" makes only this wrapped response return "X" for
                // BodyNum.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareResponse, string>(value), typeof(AlipayEcoMycarDataserviceViolationinfoShareResponse), Instance, "get_BodyNum", typeof(string));
            }
        }

        /// <summary>String BodyNum 的 set 访问器填充</summary>
        public FakesDelegates.Action<string> BodyNumSetString
        {
            // A setter is matched as returning void and taking one string, and once shimmed the
            // real setter no longer runs, so the delegate decides whether the value is kept
            // anywhere.
            [ShimMethod("set_BodyNum", 20)]
            set
            {
                // Because the target is Instance, assigning BodyNum on any other object still runs
                // that object's own handling.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareResponse, string>(value), typeof(AlipayEcoMycarDataserviceViolationinfoShareResponse), Instance, "set_BodyNum", typeof(void), typeof(string));
            }
        }

        /// <summary>为与“AlipayEcoMycarDataserviceViolationinfoShareResponse”的填充进行交互设置构造函数模式。</summary>
        public static FakesDelegates.Action<AlipayEcoMycarDataserviceViolationinfoShareResponse> Constructor
        {
            // The delegate is static and registered with a null instance, so it replaces the
            // constructor body for every new object of this type and receives the object being
            // built, which can be passed to this class's instance constructor to attach per-object
            // shims.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>String EngineNum 的 get 访问器填充</summary>
        public FakesDelegates.Func<string> EngineNumGet
        {
            [ShimMethod("get_EngineNum", 20)]
            set
            {
                // Works like the BodyNum getter shim: the detour applies only to the object in
                // Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareResponse, string>(value), typeof(AlipayEcoMycarDataserviceViolationinfoShareResponse), Instance, "get_EngineNum", typeof(string));
            }
        }

        /// <summary>String EngineNum 的 set 访问器填充</summary>
        public FakesDelegates.Action<string> EngineNumSetString
        {
            [ShimMethod("set_EngineNum", 20)]
            set
            {
                // Works like the BodyNum setter shim: the delegate receives the incoming EngineNum
                // value, and the real setter is skipped.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareResponse, string>(value), typeof(AlipayEcoMycarDataserviceViolationinfoShareResponse), Instance, "set_EngineNum", typeof(void), typeof(string));
            }
        }

        /// <summary>String VehicleId 的 get 访问器填充</summary>
        public FakesDelegates.Func<string> VehicleIdGet
        {
            [ShimMethod("get_VehicleId", 20)]
            set
            {
                // Only VehicleId reads on the wrapped object are redirected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareResponse, string>(value), typeof(AlipayEcoMycarDataserviceViolationinfoShareResponse), Instance, "get_VehicleId", typeof(string));
            }
        }

        /// <summary>String VehicleId 的 set 访问器填充</summary>
        public FakesDelegates.Action<string> VehicleIdSetString
        {
            [ShimMethod("set_VehicleId", 20)]
            set
            {
                // The delegate alone handles VehicleId writes on the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareResponse, string>(value), typeof(AlipayEcoMycarDataserviceViolationinfoShareResponse), Instance, "set_VehicleId", typeof(void), typeof(string));
            }
        }

        /// <summary>String ViNumber 的 get 访问器填充</summary>
        public FakesDelegates.Func<string> ViNumberGet
        {
            [ShimMethod("get_ViNumber", 20)]
            set
            {
                // Same per-object scope as the other getters, here for ViNumber.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareResponse, string>(value), typeof(AlipayEcoMycarDataserviceViolationinfoShareResponse), Instance, "get_ViNumber", typeof(string));
            }
        }

        /// <summary>String ViNumber 的 set 访问器填充</summary>
        public FakesDelegates.Action<string> ViNumberSetString
        {
            [ShimMethod("set_ViNumber", 20)]
            set
            {
                // Same per-object scope as the other setters, here for ViNumber.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareResponse, string>(value), typeof(AlipayEcoMycarDataserviceViolationinfoShareResponse), Instance, "set_ViNumber", typeof(void), typeof(string));
            }
        }

        /// <summary>为与其他填充进行交互设置所有实例模式。</summary>
        public static class AllInstances
        {
            /// <summary>String BodyNum 的 get 访问器填充</summary>
            public static FakesDelegates.Func<AlipayEcoMycarDataserviceViolationinfoShareResponse, string> BodyNumGet
            {
                // The delegate here already takes the receiver, so no Uncurrify step is needed,
                // and one delegate can return different values per object by inspecting it.
                [ShimMethod("get_BodyNum", 20)]
                set
                {
                    // A null instance makes the detour type-wide, so every BodyNum read on this
                    // type goes through the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareResponse), null, "get_BodyNum", typeof(string));
                }
            }

            /// <summary>String BodyNum 的 set 访问器填充</summary>
            public static FakesDelegates.Action<AlipayEcoMycarDataserviceViolationinfoShareResponse, string> BodyNumSetString
            {
                [ShimMethod("set_BodyNum", 20)]
                set
                {
                    // For every object, the delegate gets both the target and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareResponse), null, "set_BodyNum", typeof(void), typeof(string));
                }
            }

            /// <summary>String EngineNum 的 get 访问器填充</summary>
            public static FakesDelegates.Func<AlipayEcoMycarDataserviceViolationinfoShareResponse, string> EngineNumGet
            {
                [ShimMethod("get_EngineNum", 20)]
                set
                {
                    // Type-wide counterpart of the instance-level EngineNum getter shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareResponse), null, "get_EngineNum", typeof(string));
                }
            }

            /// <summary>String EngineNum 的 set 访问器填充</summary>
            public static FakesDelegates.Action<AlipayEcoMycarDataserviceViolationinfoShareResponse, string> EngineNumSetString
            {
                [ShimMethod("set_EngineNum", 20)]
                set
                {
                    // Type-wide counterpart of the instance-level EngineNum setter shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareResponse), null, "set_EngineNum", typeof(void), typeof(string));
                }
            }

            /// <summary>String VehicleId 的 get 访问器填充</summary>
            public static FakesDelegates.Func<AlipayEcoMycarDataserviceViolationinfoShareResponse, string> VehicleIdGet
            {
                [ShimMethod("get_VehicleId", 20)]
                set
                {
                    // Every VehicleId read on any object of this type goes through this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareResponse), null, "get_VehicleId", typeof(string));
                }
            }

            /// <summary>String VehicleId 的 set 访问器填充</summary>
            public static FakesDelegates.Action<AlipayEcoMycarDataserviceViolationinfoShareResponse, string> VehicleIdSetString
            {
                [ShimMethod("set_VehicleId", 20)]
                set
                {
                    // Every VehicleId write on any object of this type goes through this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareResponse), null, "set_VehicleId", typeof(void), typeof(string));
                }
            }

            /// <summary>String ViNumber 的 get 访问器填充</summary>
            public static FakesDelegates.Func<AlipayEcoMycarDataserviceViolationinfoShareResponse, string> ViNumberGet
            {
                [ShimMethod("get_ViNumber", 20)]
                set
                {
                    // Every ViNumber read on any object of this type goes through this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareResponse), null, "get_ViNumber", typeof(string));
                }
            }

            /// <summary>String ViNumber 的 set 访问器填充</summary>
            public static FakesDelegates.Action<AlipayEcoMycarDataserviceViolationinfoShareResponse, string> ViNumberSetString
            {
                [ShimMethod("set_ViNumber", 20)]
                set
                {
                    // Every ViNumber write on any object of this type goes through this delegate,
                    // with the object passed first and the value second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareResponse), null, "set_ViNumber", typeof(void), typeof(string));
                }
            }
        }
    }
}
