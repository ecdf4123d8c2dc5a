/*
 * Lets tests under Microsoft Fakes replace the parameterless constructor and the Ret1 getter and
 * setter of AlipayUserTestResponse by registering delegates with ShimRuntime. Per-instance
 * properties bind to the object held in Instance, and AllInstances binds the same accessors
 * type-wide with a null instance. Behavior and its two helpers set a fallback for members of the
 * type that have no explicit detour. All members are setters and take effect only while a
 * ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// AlipayUserTestResponse 的填充码<see cref="Belvono.Api.Response.AlipayUserTestResponse"/>
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayUserTestResponse 的填充码")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayUserTestResponse))]
    public class ShimAlipayUserTestResponse : ShimBase<global::Belvono.Api.Response.AlipayUserTestResponse>
    {

        /// <summary>
        /// 初始化 <see cref="AlipayUserTestResponse"/> 类的新实例
        /// </summary>
        public ShimAlipayUserTestResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="AlipayUserTestResponse"/> 类的新实例
        ///  
        /// </summary>
        /// <param name="instance">特定实例上的填充行为</param>
        public ShimAlipayUserTestResponse(AlipayUserTestResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 将所有实例行为设置为 <see cref="ShimBehaviors.CurrentProxy"/> 行为的代理。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062: Microsoft.Design", Justification = "在此上下文中，域是静态，不需 null 检查")]  
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]  
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to the whole type through Behavior, so members
            // without a detour follow whatever ShimBehaviors.Current is at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将所有实例行为设置为 <see cref="ShimBehaviors.NotImplemented"/> 行为的代理。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062: Microsoft.Design", Justification = "在此上下文中，域是静态，不需 null 检查")]  
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]  
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member of the type that has no explicit detour throws, which
            // exposes members a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将所有实例的未修复代理行为设置为 <see cref="IShimBehavior" /> 行为。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062: Microsoft.Design", Justification = "在此上下文中，域是静态，不需 null 检查")]  
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]  
        public static IShimBehavior Behavior
        {
            // Write-only, so the attached behavior cannot be read back from this class.
            set
            {
                // Keyed by type, not by instance, so it affects every AlipayUserTestResponse.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayUserTestResponse), value);
            }
        }

        /// <summary>
        /// 将类型 <see cref="AlipayUserTestResponse"/>上的 ctor 方法打桩
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "打桩构造函数的主体不能为空。")]  
        public static FakesDelegates.Action<AlipayUserTestResponse> Constructor
        {
            // Static because the constructor detour cannot belong to an object that is still being
            // created.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the new object instead of the real parameterless
                // constructor running; wrapping it as new ShimAlipayUserTestResponse(r) inside the
                // delegate lets a test shim objects it does not create itself.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserTestResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 将类型 <see cref="AlipayUserTestResponse"/>上的 get 方法 Ret1 打桩
        /// </summary>
        /// <returns>
        /// 返回值：< see cref="T:System.String"/>
        /// </returns>
        public FakesDelegates.Func<string> Ret1Get
        {
            // Binds get_Ret1 to this shim's Instance only.
            [ShimMethod("get_Ret1", 20)]
            set
            {
                // Uncurrify adapts the Func<string> to take the response first; with Ret1Get = ()
                // => "x", reading Ret1 on that object returns "x" whatever its real value is.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserTestResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayUserTestResponse), this.Instance, "get_Ret1", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将类型 <see cref="AlipayUserTestResponse"/>上的 set 方法 set_Ret1 打桩
        /// </summary>
        public FakesDelegates.Action<string> Ret1SetString
        {
            // Replaces set_Ret1 on the bound object; the delegate receives the assigned string and
            // the real setter does not run.
            [ShimMethod("set_Ret1", 20)]
            set
            {
                // One string parameter and a void return identify set_Ret1, so a later read of
                // Ret1 returns the old value unless Ret1Get is also shimmed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserTestResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayUserTestResponse), this.Instance, "set_Ret1", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 为特定类型的所有实例设置打桩和填充码的帮助程序
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]  
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]  
        public static class AllInstances
        {
            /// <summary>
            /// 将类型 <see cref="AlipayUserTestResponse"/> 上的 get 方法 Ret1 打桩
            /// </summary>
            /// <returns>
            /// 返回值：< see cref="T:System.String"/>
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserTestResponse, string> Ret1Get
            {
                // The delegate receives the object being read, so one replacement can serve all
                // instances and still tell them apart.
                [ShimMethod("get_Ret1", 20)]
                set
                {
                    // The null instance makes the get_Ret1 detour apply to every
                    // AlipayUserTestResponse, and the delegate is passed as given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserTestResponse), null, "get_Ret1", typeof(string), new Type[0]);
		        }
            }

            /// <summary>
            /// 将类型 <see cref="AlipayUserTestResponse"/> 上的 set 方法 set_Ret1 打桩
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserTestResponse, string> Ret1SetString
            {
                // Receives both the object and the assigned string for each assignment to Ret1
                // anywhere in the type.
                [ShimMethod("set_Ret1", 20)]
                set
                {
                    // Type-wide: no object's real set_Ret1 runs while this detour is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserTestResponse), null, "set_Ret1", typeof(void), new Type[] { typeof(string) });
		        }
            }
        }
    }
}
