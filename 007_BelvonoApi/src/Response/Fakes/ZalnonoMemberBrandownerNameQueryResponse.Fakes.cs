/*
 * Replaces the Name getter and setter and the constructor of
 * ZalnonoMemberBrandownerNameQueryResponse with test delegates, using the Microsoft Fakes shim
 * runtime. A shim object wraps one response and binds its detours to that object through Instance.
 * The static members and the nested AllInstances class bind their detours to the type, so they
 * reach every object. Each detour is registered through ShimRuntime.SetShimPublicInstance with the
 * name and signature of the method it replaces. Detours work only while a ShimsContext is open, so
 * tests must create that context before assigning any of these properties.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ZalnonoMemberBrandownerNameQueryResponse 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.ZalnonoMemberBrandownerNameQueryResponse))]
    [global::System.Diagnostics.DebuggerDisplay("ZalnonoMemberBrandownerNameQueryResponse 的填充码")]
    public class ShimZalnonoMemberBrandownerNameQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoMemberBrandownerNameQueryResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimZalnonoMemberBrandownerNameQueryResponse" /> 类的新实例。
        /// </summary>
        public ShimZalnonoMemberBrandownerNameQueryResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimZalnonoMemberBrandownerNameQueryResponse" /> 类的新实例。
        /// </summary>
        /// <param name="instance">填充类的实例。</param>
        public ShimZalnonoMemberBrandownerNameQueryResponse(global::Belvono.Api.Response.ZalnonoMemberBrandownerNameQueryResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将行为设置为在填充上下文中执行当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real code, so a test can shim
            // only Name and keep the rest of the type intact.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将行为设置为在填充上下文中执行未实现的代码。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member of the type that has no detour throws
            // instead of running its real code, which exposes calls the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将在填充类型的所有实例上设置填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the behavior in force cannot be read back from this class; a test
            // that changes it must track its own setting.
            set
            {
                // The type is passed, not Instance, so this setting also holds for responses that
                // no shim object wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMemberBrandownerNameQueryResponse), value);
            }
        }

        /// <summary>
        /// 类型的所有实例的填充实现 <see cref="Belvono.Api.Response.ZalnonoMemberBrandownerNameQueryResponse"/>。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMemberBrandownerNameQueryResponse> Constructor
        {
            // Marks the constructor detour; the registration below gives a void return and no
            // parameter types, which matches a parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Null in place of Instance makes each new response run this delegate instead of
                // its real constructor, and the delegate receives the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMemberBrandownerNameQueryResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoMemberBrandownerNameQueryResponse"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            // The detour is keyed by the accessor name get_Name and its string return type, so it
            // replaces only that exact accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
            set
            {
                // Uncurrify adapts the instance-free Func<string> into a delegate that takes the
                // response as its first argument, and Instance limits it to the wrapped object;
                // for example NameGet = () => "x" makes that object's Name return "x" while other
                // responses keep their real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMemberBrandownerNameQueryResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMemberBrandownerNameQueryResponse), Instance, "get_Name", typeof(string));
            }
        }

        /// <summary>
        /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoMemberBrandownerNameQueryResponse"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            // Keyed by set_Name with a void return and one string parameter, which matches the
            // property setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
            set
            {
                // The delegate gets only the assigned string, not the response, so a test that
                // needs to record writes must capture state in its own closure.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMemberBrandownerNameQueryResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMemberBrandownerNameQueryResponse), Instance, "set_Name", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// ZalnonoMemberBrandownerNameQueryResponse 的所有实例的辅助类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoMemberBrandownerNameQueryResponse"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMemberBrandownerNameQueryResponse, string> NameGet
            {
                // Unlike the instance-level NameGet, this delegate receives the response as its
                // argument, so one detour can answer differently for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
                set
                {
                    // Null in place of Instance binds this getter detour to every response of this
                    // type in the shims context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMemberBrandownerNameQueryResponse), null, "get_Name", typeof(string));
                }
            }

            /// <summary>
            /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoMemberBrandownerNameQueryResponse"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMemberBrandownerNameQueryResponse, string> NameSetString
            {
                // Receives both the response and the assigned string, so a test can see which
                // object was written to.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
                set
                {
                    // Type-wide setter detour: while it is set, assigning Name on any response
                    // runs this delegate instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMemberBrandownerNameQueryResponse), null, "set_Name", typeof(void), typeof(string));
                }
            }
        }
    }
}
