/*
 * Lets Microsoft Fakes tests detour the public parameterless constructor and the BrandCode and
 * Name string accessors of ExtBrand. Each write-only property passes a delegate plus the
 * accessor's name, return type and parameter types to ShimRuntime.SetShimPublicInstance. Instance
 * properties target this.Instance after Uncurrify drops the receiver argument, while Constructor
 * and AllInstances register with a null instance and affect every ExtBrand. Registrations take
 * effect only inside an open ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// ExtBrand 的 Shim 类
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ExtBrand 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.ExtBrand))]
    public class ShimExtBrand : ShimBase<global::Belvono.Api.Domain.ExtBrand>
    {
        /// <summary>
        /// No object is passed, so ShimBase supplies the instance that the per-instance setters
        /// bind to.
        /// </summary>
        public ShimExtBrand()
        {
        }

        /// <summary>
        /// Wraps an existing ExtBrand so per-instance detours change only that object.
        /// </summary>
        public ShimExtBrand(ExtBrand instance) : base(instance)
        {
        }

        /// <summary>
        /// 将填充类型设置为当前类型的实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current at call time for members with no
            // delegate set.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充类型设置为假实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members then throw instead of running their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Attached per type, so the behavior covers every ExtBrand, not just this shim's
                // instance.
                ShimBehaviors.AttachToType(typeof(ExtBrand), value);
            }
        }

        /// <summary>
        /// Uncurrify adapts the receiver-less Func&lt;string&gt; to the instance-taking shape the
        /// runtime expects.
        /// </summary>
        public FakesDelegates.Func<string> BrandCodeGet
        {
            [ShimMethod("get_BrandCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ExtBrand, string>(value), typeof(ExtBrand), this.Instance, "get_BrandCode", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> BrandCodeSetString
        {
            [ShimMethod("set_BrandCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ExtBrand, string>(value), typeof(ExtBrand), this.Instance, "set_BrandCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Static because no object exists yet; the delegate receives the new object, and the empty
        /// Type array selects the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<ExtBrand> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ExtBrand), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The get_Name name, string return and empty parameter list must match the compiled
        /// accessor for the lookup to succeed.
        /// </summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ExtBrand, string>(value), typeof(ExtBrand), this.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance setter detour; the delegate receives the assigned name.
        /// </summary>
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ExtBrand, string>(value), typeof(ExtBrand), this.Instance, "set_Name", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Delegates here take the object as their first argument and are registered with a null
        /// instance, so they apply to every ExtBrand.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<ExtBrand, string> BrandCodeGet
            {
                [ShimMethod("get_BrandCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExtBrand), null, "get_BrandCode", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ExtBrand, string> BrandCodeSetString
            {
                [ShimMethod("set_BrandCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExtBrand), null, "set_BrandCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<ExtBrand, string> NameGet
            {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExtBrand), null, "get_Name", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ExtBrand, string> NameSetString
            {
                [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives both the target object and the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExtBrand), null, "set_Name", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
