/*
 * Lets tests running under Microsoft Fakes swap the parameterless constructor and the CityCode,
 * PushType and ServiceStatus accessors of AlipayEcoMycarViolationCityPushModel for delegates while
 * a ShimsContext is open. Every write-only property forwards its delegate to
 * ShimRuntime.SetShimPublicInstance together with the accessor name and signature that identify
 * the target. The outer class's properties are tied to the wrapped Instance after Uncurrify adapts
 * their delegates. The nested AllInstances class registers with a null instance, so its delegates
 * take the target explicitly and cover every object. The Behavior setter and the BehaveAs methods
 * set the fallback for members left without a delegate.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;


    /// <summary>
    ///Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof (global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel))]
    [DebuggerDisplay("AlipayEcoMycarViolationCityPushModel 的填充码")]
    public class ShimAlipayEcoMycarViolationCityPushModel : ShimBase<global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel>
    {

        /// <summary>
        ///创建并初始化可根据存根行为激发事件的填充控件。
        ///</summary>
        public ShimAlipayEcoMycarViolationCityPushModel()
         : base()
        {
        }

        /// <summary>
        ///创建并初始化特定实例的填充控件。
        ///</summary>
        public ShimAlipayEcoMycarViolationCityPushModel(global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel instance)
         : base(instance)
        {
        }

        /// <summary>
        ///将所有方法的工作委托给实际的填充程序。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Uses ShimBehaviors.CurrentProxy, so members of this type without a detour defer to
            // whatever ShimBehaviors.Current is when they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///所有方法均引发未实现异常。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, members of this type with no detour throw rather than execute. Any
            // accessor a test forgot to shim is exposed immediately.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///工作行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is bound to the type itself rather than to Instance, so it reaches
                // every object of the type.
                ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel), value);
            }
        }

        /// <summary>
        ///正在获取“AlipayEcoMycarViolationCityPushModel”的构造函数的填充码。
        ///</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance and empty parameter list target the parameterless constructor
                // for all objects. The delegate gets the new object as its argument and runs in
                // place of the real body.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel), null, ".ctor", typeof (void), new Type[] {
});
            }
        }

        /// <summary>
        ///正在获取“AlipayEcoMycarViolationCityPushModel.CityCode”的“get”访问器的填充码。
        ///</summary>
        public FakesDelegates.Func<string> CityCodeGet
        {
            [ShimMethod("get_CityCode", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to take the model as its first
                // argument, and Instance restricts the detour to the wrapped object. Example:
                // CityCodeGet = () => "310000" makes only that object's CityCode return "310000".
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify< Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel, string>(), typeof (global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel), Instance, "get_CityCode", typeof (string), new Type[] {
});
            }
        }

        /// <summary>
        ///正在获取“AlipayEcoMycarViolationCityPushModel.CityCode”的“set”访问器的填充码。
        ///</summary>
        public FakesDelegates.Action<string> CityCodeSetString
        {
            [ShimMethod("set_CityCode", 20)]
            set
            {
                // Writes to CityCode on the wrapped object go to the Action<string>. Unless the
                // delegate stores the value, the real getter or a CityCodeGet detour decides later
                // reads.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify< Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel, string>(), typeof (global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel), Instance, "set_CityCode", typeof (void), new Type[] {
typeof (string)});
            }
        }

        /// <summary>
        ///正在获取“AlipayEcoMycarViolationCityPushModel.PushType”的“get”访问器的填充码。
        ///</summary>
        public FakesDelegates.Func<string> PushTypeGet
        {
            [ShimMethod("get_PushType", 20)]
            set
            {
                // Selects get_PushType through its string return and empty parameter list, bound
                // to the wrapped object only.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify< Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel, string>(), typeof (global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel), Instance, "get_PushType", typeof (string), new Type[] {
});
            }
        }

        /// <summary>
        ///正在获取“AlipayEcoMycarViolationCityPushModel.PushType”的“set”访问器的填充码。
        ///</summary>
        public FakesDelegates.Action<string> PushTypeSetString
        {
            [ShimMethod("set_PushType", 20)]
            set
            {
                // The void return and one string parameter must match set_PushType exactly for the
                // runtime to locate the accessor.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify< Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel, string>(), typeof (global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel), Instance, "set_PushType", typeof (void), new Type[] {
typeof (string)});
            }
        }

        /// <summary>
        ///正在获取“AlipayEcoMycarViolationCityPushModel.ServiceStatus”的“get”访问器的填充码。
        ///</summary>
        public FakesDelegates.Func<string> ServiceStatusGet
        {
            [ShimMethod("get_ServiceStatus", 20)]
            set
            {
                // ServiceStatus reads on the wrapped object return the delegate's result, and the
                // real getter is bypassed for that object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify< Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel, string>(), typeof (global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel), Instance, "get_ServiceStatus", typeof (string), new Type[] {
});
            }
        }

        /// <summary>
        ///正在获取“AlipayEcoMycarViolationCityPushModel.ServiceStatus”的“set”访问器的填充码。
        ///</summary>
        public FakesDelegates.Action<string> ServiceStatusSetString
        {
            [ShimMethod("set_ServiceStatus", 20)]
            set
            {
                // The last per-instance detour. Assignments to ServiceStatus on the wrapped object
                // are routed into the supplied Action<string>.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify< Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel, string>(), typeof (global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel), Instance, "set_ServiceStatus", typeof (void), new Type[] {
typeof (string)});
            }
        }

        /// <summary>
        ///AlipayEcoMycarViolationCityPushModel 全部实例的实例行为填充。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///正在获取“AlipayEcoMycarViolationCityPushModel.CityCode”的“get”访问器的填充码。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel, string> CityCodeGet
            {
                [ShimMethod("get_CityCode", 20)]
                set
                {
                    // A null instance makes this getter detour apply to every object of the type.
                    // The delegate already receives the target as its first argument, so no
                    // Uncurrify step is needed. Example: AllInstances.CityCodeGet = m => "310000"
                    // makes each object's CityCode read "310000".
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel), null, "get_CityCode", typeof (string), new Type[] {
});
                }
            }

            /// <summary>
            ///正在获取“AlipayEcoMycarViolationCityPushModel.CityCode”的“set”访问器的填充码。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel, string> CityCodeSetString
            {
                [ShimMethod("set_CityCode", 20)]
                set
                {
                    // The delegate gets the object written to and the new CityCode, so one handler
                    // can serve all instances and still tell them apart.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel), null, "set_CityCode", typeof (void), new Type[] {
typeof (string)});
                }
            }

            /// <summary>
            ///正在获取“AlipayEcoMycarViolationCityPushModel.PushType”的“get”访问器的填充码。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel, string> PushTypeGet
            {
                [ShimMethod("get_PushType", 20)]
                set
                {
                    // A type-wide PushType getter. It can return a different value per object
                    // based on the model it is passed.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel), null, "get_PushType", typeof (string), new Type[] {
});
                }
            }

            /// <summary>
            ///正在获取“AlipayEcoMycarViolationCityPushModel.PushType”的“set”访问器的填充码。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel, string> PushTypeSetString
            {
                [ShimMethod("set_PushType", 20)]
                set
                {
                    // Registers a type-wide detour for set_PushType, matched by its void return
                    // and single string parameter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel), null, "set_PushType", typeof (void), new Type[] {
typeof (string)});
                }
            }

            /// <summary>
            ///正在获取“AlipayEcoMycarViolationCityPushModel.ServiceStatus”的“get”访问器的填充码。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel, string> ServiceStatusGet
            {
                [ShimMethod("get_ServiceStatus", 20)]
                set
                {
                    // Covers every instance's ServiceStatus read; the first delegate argument is
                    // the object being read.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel), null, "get_ServiceStatus", typeof (string), new Type[] {
});
                }
            }

            /// <summary>
            ///正在获取“AlipayEcoMycarViolationCityPushModel.ServiceStatus”的“set”访问器的填充码。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel, string> ServiceStatusSetString
            {
                [ShimMethod("set_ServiceStatus", 20)]
                set
                {
                    // The last type-wide detour. Writes to ServiceStatus on any instance reach
                    // this delegate instead of the real setter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::Belvono.Api.Domain.AlipayEcoMycarViolationCityPushModel), null, "set_ServiceStatus", typeof (void), new Type[] {
typeof (string)});
                }
            }
        }
    }
}
