/*
 * Lets tests replace how ZalnonoMemberRetailerQueryResponse is constructed and how it reads or
 * writes RetailerList, a List of Retailer objects, using the Microsoft Fakes shim runtime. A shim
 * object wraps one response and binds its detours to it through Instance. The static Constructor
 * and Behavior members and the nested AllInstances class act on the whole type. All detours are
 * registered by accessor name and signature and apply only inside an open ShimsContext, so tests
 * must create that context first and assign detours before the code under test runs.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ZalnonoMemberRetailerQueryResponse 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.ZalnonoMemberRetailerQueryResponse))]
    [global::System.Diagnostics.DebuggerDisplay("ZalnonoMemberRetailerQueryResponse 的填充码")]
    public class ShimZalnonoMemberRetailerQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoMemberRetailerQueryResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimZalnonoMemberRetailerQueryResponse" /> 类的新实例。
        /// </summary>
        public ShimZalnonoMemberRetailerQueryResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimZalnonoMemberRetailerQueryResponse" /> 类的新实例。
        /// </summary>
        /// <param name="instance">填充类的实例。</param>
        public ShimZalnonoMemberRetailerQueryResponse(global::Belvono.Api.Response.ZalnonoMemberRetailerQueryResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将行为设置为在填充上下文中执行当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Chooses CurrentProxy so that members of the type without a detour keep running their
            // real code, letting a test replace only RetailerList.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将行为设置为在填充上下文中执行未实现的代码。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes calls to members without a detour throw, so a test notices any
            // use of the type it did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将在填充类型的所有实例上设置填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only; the behavior in force cannot be read back from this class.
            set
            {
                // The behavior is bound to the type, so every ZalnonoMemberRetailerQueryResponse
                // in the shims context is affected, not only the one a shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMemberRetailerQueryResponse), value);
            }
        }

        /// <summary>
        /// 类型的所有实例的填充实现 <see cref="Belvono.Api.Response.ZalnonoMemberRetailerQueryResponse"/>。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMemberRetailerQueryResponse> Constructor
        {
            // Keyed as the constructor with no parameters and a void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Null in place of Instance makes this detour run for each new response in place
                // of the real constructor; the delegate receives the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMemberRetailerQueryResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoMemberRetailerQueryResponse"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.Retailer>> RetailerListGet
        {
            // The detour's return value goes to the caller as is, so a test can return an empty
            // list, null or a shared list, and the code under test sees exactly that object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RetailerList", 20)]
            set
            {
                // Uncurrify turns the argument-free Func into one that accepts the response, and
                // Instance ties it to the wrapped object only; for example RetailerListGet = () =>
                // new List<Retailer>() gives that object an empty list while other responses use
                // their real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMemberRetailerQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.Retailer>>(value), typeof(global::Belvono.Api.Response.ZalnonoMemberRetailerQueryResponse), Instance, "get_RetailerList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Retailer>));
            }
        }

        /// <summary>
        /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoMemberRetailerQueryResponse"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.Retailer>> RetailerListSetListOfRetailer
        {
            // Matched by set_RetailerList with a void return and a single List of Retailer
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RetailerList", 20)]
            set
            {
                // The delegate receives only the assigned list and runs in place of the real
                // setter, so the wrapped response does not store assignments unless the delegate
                // does so itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMemberRetailerQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.Retailer>>(value), typeof(global::Belvono.Api.Response.ZalnonoMemberRetailerQueryResponse), Instance, "set_RetailerList", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Retailer>));
            }
        }

        /// <summary>
        /// ZalnonoMemberRetailerQueryResponse 的所有实例的辅助类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoMemberRetailerQueryResponse"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMemberRetailerQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.Retailer>> RetailerListGet
            {
                // Takes the response as its first argument, so a single type-wide detour can
                // return a different list for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RetailerList", 20)]
                set
                {
                    // Null as the instance binds this getter detour to every
                    // ZalnonoMemberRetailerQueryResponse in the shims context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMemberRetailerQueryResponse), null, "get_RetailerList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Retailer>));
                }
            }

            /// <summary>
            /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoMemberRetailerQueryResponse"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMemberRetailerQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.Retailer>> RetailerListSetListOfRetailer
            {
                // Gets the target response and the assigned list, so a test can record which
                // object received which list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RetailerList", 20)]
                set
                {
                    // Type-wide setter detour: while it is in place, no response runs its real
                    // RetailerList setter inside the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMemberRetailerQueryResponse), null, "set_RetailerList", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.Retailer>));
                }
            }
        }
    }
}
