/*
 * Puts test delegates in place of the constructor and of the ActivityId, BatchList and BatchNum
 * accessors of ZalnonoQualityTestCloudacptBatchQueryResponse, using the Microsoft Fakes shim
 * runtime. A shim object wraps one response and binds its six accessor detours to that object
 * through Instance. The static Behavior and Constructor members and the nested AllInstances class
 * bind to the type, so they reach every response. Each detour is registered through
 * ShimRuntime.SetShimPublicInstance with the accessor name, return type and parameter types it
 * replaces, and works only inside an open ShimsContext. Each property has its own getter and
 * setter detour, so a test can shim one accessor and leave the other to the behavior chosen for
 * the type.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ZalnonoQualityTestCloudacptBatchQueryResponse 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse))]
    [global::System.Diagnostics.DebuggerDisplay("ZalnonoQualityTestCloudacptBatchQueryResponse 的填充码")]
    public class ShimZalnonoQualityTestCloudacptBatchQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimZalnonoQualityTestCloudacptBatchQueryResponse" /> 类的新实例。
        /// </summary>
        public ShimZalnonoQualityTestCloudacptBatchQueryResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimZalnonoQualityTestCloudacptBatchQueryResponse" /> 类的新实例。
        /// </summary>
        /// <param name="instance">填充类的实例。</param>
        public ShimZalnonoQualityTestCloudacptBatchQueryResponse(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将行为设置为在填充上下文中执行当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes accessors without a detour run their real code, so a test can
            // replace BatchNum alone and still read ActivityId and BatchList normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将行为设置为在填充上下文中执行未实现的代码。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any accessor of the type without a detour throw when called, so
            // a test learns if the code under test reads a property it did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将在填充类型的所有实例上设置填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the behavior in force cannot be read from this class; a
            // test that switches behaviors must remember its own choice.
            set
            {
                // The type, not Instance, is the target, so the choice reaches responses that no
                // shim object wraps, as long as the shims context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse), value);
            }
        }

        /// <summary>
        /// 类型的所有实例的填充实现 <see cref="Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse"/>。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse> Constructor
        {
            // Identifies the constructor detour; the registration gives a void return and no
            // parameter types, which matches a parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Null as the instance applies the detour to each new response, which then runs
                // the delegate instead of its real constructor; the delegate receives the object
                // being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActivityIdGet
        {
            // Matched by get_ActivityId with a string return; the accessor name keeps this detour
            // apart from BatchNum, which has the same signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActivityId", 20)]
            set
            {
                // Uncurrify turns the argument-free delegate into one that takes the response, and
                // Instance limits it to the wrapped object; ActivityIdGet = () => "a1" makes that
                // object return "a1" while other responses keep their real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse), Instance, "get_ActivityId", typeof(string));
            }
        }

        /// <summary>
        /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActivityIdSetString
        {
            // Matched by set_ActivityId with a void return and one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ActivityId", 20)]
            set
            {
                // The delegate receives only the new string and runs instead of the real setter,
                // so the wrapped object's real ActivityId is not updated by the write.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse), Instance, "set_ActivityId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenBatch>> BatchListGet
        {
            // Matched by get_BatchList, which returns a List of OpenBatch.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BatchList", 20)]
            set
            {
                // Whatever list the delegate returns reaches the caller unchanged for the wrapped
                // object, so a test can return an empty list, null, or a list it keeps and
                // inspects later.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenBatch>>(value), typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse), Instance, "get_BatchList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenBatch>));
            }
        }

        /// <summary>
        /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenBatch>> BatchListSetListOfOpenBatch
        {
            // Matched by set_BatchList with a void return and one List of OpenBatch parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BatchList", 20)]
            set
            {
                // Bound to the wrapped response through Instance; since the delegate runs instead
                // of the real setter, a pair such as BatchListSetListOfOpenBatch = l => saved = l
                // with BatchListGet = () => saved lets the test hold the list itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenBatch>>(value), typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse), Instance, "set_BatchList", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenBatch>));
            }
        }

        /// <summary>
        /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BatchNumGet
        {
            // Matched by get_BatchNum with a string return; it stays separate from ActivityIdGet
            // despite the matching signature because the accessor name differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BatchNum", 20)]
            set
            {
                // Bound to the wrapped response through Instance; for example BatchNumGet = () =>
                // "0" makes only that object report "0" as BatchNum.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse), Instance, "get_BatchNum", typeof(string));
            }
        }

        /// <summary>
        /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BatchNumSetString
        {
            // Matched by set_BatchNum with a void return and one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BatchNum", 20)]
            set
            {
                // The delegate receives only the written string; Instance already fixes which
                // response it applies to, so the delegate does not need that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse), Instance, "set_BatchNum", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// ZalnonoQualityTestCloudacptBatchQueryResponse 的所有实例的辅助类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse, string> ActivityIdGet
            {
                // Takes the response as its first argument, so one type-wide getter can return a
                // different ActivityId for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActivityId", 20)]
                set
                {
                    // Null as the instance registers this ActivityId getter for every response of
                    // the type in the shims context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse), null, "get_ActivityId", typeof(string));
                }
            }

            /// <summary>
            /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse, string> ActivityIdSetString
            {
                // Receives the target response and the new string, so a test can record writes per
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ActivityId", 20)]
                set
                {
                    // Type-wide: every ActivityId assignment in the context runs this delegate
                    // instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse), null, "set_ActivityId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenBatch>> BatchListGet
            {
                // Receives the response, so a test can map each object to its own list, for
                // example through a dictionary keyed by response.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BatchList", 20)]
                set
                {
                    // Null as the instance makes this BatchList getter apply to every response of
                    // the type while the context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse), null, "get_BatchList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenBatch>));
                }
            }

            /// <summary>
            /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenBatch>> BatchListSetListOfOpenBatch
            {
                // Gets the response and the assigned list, letting a test see which object got
                // which list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BatchList", 20)]
                set
                {
                    // Type-wide: no response runs its real BatchList setter while this detour is
                    // set in the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse), null, "set_BatchList", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.OpenBatch>));
                }
            }

            /// <summary>
            /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse, string> BatchNumGet
            {
                // The response comes in as the first argument, so a single delegate can give
                // different BatchNum values to different responses.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BatchNum", 20)]
                set
                {
                    // Null as the instance binds this BatchNum getter to all responses of the type
                    // in the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse), null, "get_BatchNum", typeof(string));
                }
            }

            /// <summary>
            /// ShimBase 类型中的方法填充 <see cref="Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse, string> BatchNumSetString
            {
                // Receives the target response and the new string, so writes to BatchNum can be
                // tracked per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BatchNum", 20)]
                set
                {
                    // Type-wide: while this is set, assigning BatchNum on any response runs this
                    // delegate in place of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoQualityTestCloudacptBatchQueryResponse), null, "set_BatchNum", typeof(void), typeof(string));
                }
            }
        }
    }
}
