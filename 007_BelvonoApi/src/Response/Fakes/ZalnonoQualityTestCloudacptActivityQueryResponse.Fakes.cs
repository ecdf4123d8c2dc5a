/*
 * Reroutes the constructor and the ActivityList getter and setter of
 * ZalnonoQualityTestCloudacptActivityQueryResponse to test delegates, using the Microsoft Fakes
 * shim runtime; the list holds OpenActivity objects. A shim object wraps one response, and its
 * ActivityListGet and ActivityListSetListOfOpenActivity detours reach only that object through
 * Instance. The static Behavior and Constructor members and the nested AllInstances class reach
 * every object of the type. Detours are matched to methods by accessor name and signature and work
 * only within an open ShimsContext, so a test opens the context, assigns the detours and then runs
 * the code under test.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ZalnonoQualityTestCloudacptActivityQueryResponse 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse))]
    [global::System.Diagnostics.DebuggerDisplay("ZalnonoQualityTestCloudacptActivityQueryResponse 的填充码")]
    public class ShimZalnonoQualityTestCloudacptActivityQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimZalnonoQualityTestCloudacptActivityQueryResponse" /> 类的新实例。
        /// </summary>
        public ShimZalnonoQualityTestCloudacptActivityQueryResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimZalnonoQualityTestCloudacptActivityQueryResponse" /> 类的新实例。
        /// </summary>
        /// <param name="instance">填充类的实例。</param>
        public ShimZalnonoQualityTestCloudacptActivityQueryResponse(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenActivity>> ActivityListGet
        {
            // Matched by the accessor get_ActivityList, which returns a List of OpenActivity.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActivityList", 20)]
            set
            {
                // Uncurrify lets the instance-free delegate stand in for an instance method, and
                // Instance confines it to the wrapped response; ActivityListGet = () => null, for
                // example, makes only that object report a null list, which exercises the caller's
                // null handling.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenActivity>>(value), typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse), Instance, "get_ActivityList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenActivity>));
            }
        }

        /// <summary>
        /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenActivity>> ActivityListSetListOfOpenActivity
        {
            // Matched by set_ActivityList with a void return and one List of OpenActivity
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ActivityList", 20)]
            set
            {
                // The delegate runs in place of the real setter for the wrapped object, so the
                // assigned list is kept only if the delegate keeps it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenActivity>>(value), typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse), Instance, "set_ActivityList", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenActivity>));
            }
        }

        /// <summary>
        /// 将行为设置为在填充上下文中执行当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy runs the real code of every member of the type that has no detour, so
            // the detours above can be combined with normal behavior elsewhere.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将行为设置为在填充上下文中执行未实现的代码。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented throws on any member of the type without a detour, which shows which
            // members the code under test touches.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将在填充类型的所有实例上设置填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the current behavior cannot be queried through this class.
            set
            {
                // Bound to the type, not to Instance, so the behavior also covers responses that
                // no shim object wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse), value);
            }
        }

        /// <summary>
        /// 类型的所有实例的填充实现 <see cref="Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse"/>。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse> Constructor
        {
            // Marks this as the detour for the parameterless constructor, registered with a void
            // return and no parameter types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // With null as the instance, each new response runs this delegate instead of its
                // real constructor, and the delegate gets the new object as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// ZalnonoQualityTestCloudacptActivityQueryResponse 的所有实例的辅助类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenActivity>> ActivityListGet
            {
                // The response arrives as the first argument, so one type-wide getter can answer
                // differently for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActivityList", 20)]
                set
                {
                    // Null as the instance binds this getter to every response of this type while
                    // the shims context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse), null, "get_ActivityList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenActivity>));
                }
            }

            /// <summary>
            /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenActivity>> ActivityListSetListOfOpenActivity
            {
                // Receives the target response and the new list, so writes can be recorded per
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ActivityList", 20)]
                set
                {
                    // Type-wide: inside the context, every assignment to ActivityList runs this
                    // delegate instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse), null, "set_ActivityList", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenActivity>));
                }
            }
        }
    }
}
