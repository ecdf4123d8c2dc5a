/*
 * Lets tests replace, inside a Microsoft Fakes shim context, the parameterless constructor and the
 * IdentityParam string getter and setter of ObsadexAuthInfoAuthqueryModel. Instance properties
 * register a detour only for the object this shim wraps. The AllInstances properties and
 * Constructor register detours for every object of the type. The static behavior members decide
 * what members with no detour do. Each detour is stored through ShimRuntime under the member name,
 * return type and parameter types, so those strings and type arrays must match the real member
 * exactly.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ObsadexAuthInfoAuthqueryModel 的 填充码 (Shims)
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ObsadexAuthInfoAuthqueryModel))]
    [global::System.Diagnostics.DebuggerDisplay("ObsadexAuthInfoAuthqueryModel 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimObsadexAuthInfoAuthqueryModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ObsadexAuthInfoAuthqueryModel>
    {
        /// <summary>
        /// 创建ZhimaAuthInfoAuthqueryModel的填充码(Shim)的新实例，并将其配置为调用其父类替代项方法。
        /// </summary>
        public ShimObsadexAuthInfoAuthqueryModel()
        {
        }
        /// <summary>
        /// 创建针对指定 ObsadexAuthInfoAuthqueryModel 实例的填充程序。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimObsadexAuthInfoAuthqueryModel(global::Belvono.Api.Domain.ObsadexAuthInfoAuthqueryModel instance) : base(instance)
        {
        }
        /// <summary>
        /// 将所有实例方法设为采用当前 非存根行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Every member of ObsadexAuthInfoAuthqueryModel without an explicit shim, on any
            // instance, runs its real implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ObsadexAuthInfoAuthqueryModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// 将所有实例方法设为采用存根行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no explicit detour throw instead of running their real code, so an
            // unexpected call fails the test.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ObsadexAuthInfoAuthqueryModel), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// 设置行为(适用于所有类型和所有实例)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, and attached to the whole type, so it affects every instance, not only
            // this.Instance.
            set
            {
                // Passing ShimBehaviors.CurrentProxy here is the same as calling BehaveAsCurrent,
                // and NotImplemented is the same as BehaveAsNotImplemented.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ObsadexAuthInfoAuthqueryModel), value);
            }
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ObsadexAuthInfoAuthqueryModel> Constructor
        {
            // Static and bound to no instance (null below), so the delegate runs for every object
            // built with the parameterless constructor and receives that new object as its only
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array selects the constructor with no parameters, and
                // typeof(void) is its return type in the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexAuthInfoAuthqueryModel), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdentityParamGet
        {
            // Only the wrapped instance is affected: after IdentityParamGet = () => "x", that
            // object's IdentityParam returns "x" while other objects keep the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdentityParam", 20)]
            set
            {
                // Uncurrify turns the argumentless Func into one that takes the instance, the form
                // ShimRuntime expects, and this.Instance limits the registration to that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.ObsadexAuthInfoAuthqueryModel), this.Instance, "get_IdentityParam", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdentityParamSetString
        {
            // The delegate receives the assigned string and runs in place of the real setter for
            // the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IdentityParam", 20)]
            set
            {
                // The one-element Type array {string} identifies the setter by its single string
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.ObsadexAuthInfoAuthqueryModel), this.Instance, "set_IdentityParam", typeof(void),new global::System.Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// 为所有实例成员定义填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置方法替代项的委托(适用于任何值)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ObsadexAuthInfoAuthqueryModel, string> IdentityParamGet
            {
                // A null instance below registers the detour for every object of the type, and the
                // delegate gets that object as its first argument, so one lambda can answer per
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdentityParam", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexAuthInfoAuthqueryModel), null, "get_IdentityParam", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 设置方法替代项的委托(适用于任何值)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ObsadexAuthInfoAuthqueryModel,string> IdentityParamSetString
            {
                // The setter detour is type-wide too; the delegate receives the target object and
                // the string being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IdentityParam", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ObsadexAuthInfoAuthqueryModel), null, "set_IdentityParam", typeof(void),new global::System.Type[]{typeof(string)});
                }
            }
        }
    }
}
