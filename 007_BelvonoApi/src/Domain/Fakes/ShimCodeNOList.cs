/*
 * Gives tests control over CodeNOList: its constructor and the get and set accessors of its five
 * string properties Amount, CodeNo, SubType, TicketType and ValidDate can each be replaced by a
 * delegate under Microsoft Fakes. Instance members of ShimCodeNOList detour only the wrapped
 * object by passing base.Instance, and AllInstances passes null to detour every CodeNOList. All
 * registrations go through ShimRuntime.SetShimPublicInstance and take effect only within a
 * ShimsContext; the static Behavior covers accessors left without a delegate.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    [DebuggerDisplay(@"CodeNOList 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(CodeNOList)), DebuggerNonUserCode]
    public class ShimCodeNOList : ShimBase<CodeNOList>
    {
        public ShimCodeNOList()
        {
        }

        /// <summary>
        /// Binds the instance-level setters to this particular CodeNOList, so a test can change one
        /// object's values while others run normally.
        /// </summary>
        public ShimCodeNOList(CodeNOList instance) : base(instance)
        {
        }

        public FakesDelegates.Func<string> AmountGet
        {
            [ShimMethod("get_Amount", 20)]
            set
            {
                // The Func<string> has no receiver parameter; Uncurrify adapts it to
                // Func<CodeNOList, string> by ignoring the object, since the runtime stores
                // receiver-taking delegates.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CodeNOList, string>(), typeof(CodeNOList), base.Instance, "get_Amount", typeof(string));
            }
        }

        public FakesDelegates.Action<string> AmountSetString
        {
            [ShimMethod("set_Amount", 20)]
            set
            {
                // The Type array names the single string parameter of set_Amount so the runtime
                // finds the setter by signature; getters pass none because they take no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CodeNOList, string>(), typeof(CodeNOList), base.Instance, "set_Amount", typeof(void), new Type[] { typeof(string) });
            }
        }

        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends unshimmed accessors to the real CodeNOList code, so a test can
            // shim only the properties it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // The fallback applies to the whole type, not just the wrapped object; the
                // property is write-only.
                ShimBehaviors.AttachToType(typeof(CodeNOList), value);
            }
        }

        public FakesDelegates.Func<string> CodeNoGet
        {
            [ShimMethod("get_CodeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CodeNOList, string>(), typeof(CodeNOList), base.Instance, "get_CodeNo", typeof(string));
            }
        }

        public FakesDelegates.Action<string> CodeNoSetString
        {
            [ShimMethod("set_CodeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CodeNOList, string>(), typeof(CodeNOList), base.Instance, "set_CodeNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        public static FakesDelegates.Action<CodeNOList> Constructor
        {
            // Registered with a null instance because no object exists before construction; the
            // delegate runs with the newly created CodeNOList, where a test can wrap it in a
            // ShimCodeNOList.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(CodeNOList), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Each accessor is looked up by its accessor name, here get_SubType, and its return type,
        /// so both have to match the property declared on CodeNOList.
        /// </summary>
        public FakesDelegates.Func<string> SubTypeGet
        {
            [ShimMethod("get_SubType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CodeNOList, string>(), typeof(CodeNOList), base.Instance, "get_SubType", typeof(string));
            }
        }

        public FakesDelegates.Action<string> SubTypeSetString
        {
            [ShimMethod("set_SubType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CodeNOList, string>(), typeof(CodeNOList), base.Instance, "set_SubType", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> TicketTypeGet
        {
            [ShimMethod("get_TicketType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CodeNOList, string>(), typeof(CodeNOList), base.Instance, "get_TicketType", typeof(string));
            }
        }

        public FakesDelegates.Action<string> TicketTypeSetString
        {
            [ShimMethod("set_TicketType", 20)]
            set
            {
                // A setter shim receives the value the caller tried to assign; if the delegate
                // ignores it, the wrapped object's TicketType is left unchanged by that call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CodeNOList, string>(), typeof(CodeNOList), base.Instance, "set_TicketType", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> ValidDateGet
        {
            [ShimMethod("get_ValidDate", 20)]
            set
            {
                // ValidDate is typed string here, so the delegate returns the text as it is; no
                // date parsing happens in the shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CodeNOList, string>(), typeof(CodeNOList), base.Instance, "get_ValidDate", typeof(string));
            }
        }

        public FakesDelegates.Action<string> ValidDateSetString
        {
            [ShimMethod("set_ValidDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CodeNOList, string>(), typeof(CodeNOList), base.Instance, "set_ValidDate", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Static counterparts of the instance members: each passes null as the instance so the
        /// detour serves every CodeNOList, and its delegate gets the receiving object as the first
        /// argument.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<CodeNOList, string> AmountGet
            {
                [ShimMethod("get_Amount", 20)]
                set
                {
                    // With a null instance no Uncurrify step is needed, since the delegate already
                    // takes the CodeNOList receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CodeNOList), null, "get_Amount", typeof(string));
                }
            }

            public static FakesDelegates.Action<CodeNOList, string> AmountSetString
            {
                [ShimMethod("set_Amount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CodeNOList), null, "set_Amount", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<CodeNOList, string> CodeNoGet
            {
                [ShimMethod("get_CodeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CodeNOList), null, "get_CodeNo", typeof(string));
                }
            }

            public static FakesDelegates.Action<CodeNOList, string> CodeNoSetString
            {
                [ShimMethod("set_CodeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CodeNOList), null, "set_CodeNo", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<CodeNOList, string> SubTypeGet
            {
                [ShimMethod("get_SubType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CodeNOList), null, "get_SubType", typeof(string));
                }
            }

            public static FakesDelegates.Action<CodeNOList, string> SubTypeSetString
            {
                [ShimMethod("set_SubType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CodeNOList), null, "set_SubType", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<CodeNOList, string> TicketTypeGet
            {
                [ShimMethod("get_TicketType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CodeNOList), null, "get_TicketType", typeof(string));
                }
            }

            public static FakesDelegates.Action<CodeNOList, string> TicketTypeSetString
            {
                [ShimMethod("set_TicketType", 20)]
                set
                {
                    // Replaces set_TicketType for every object at once, so values assigned
                    // anywhere in code under test reach the delegate rather than the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CodeNOList), null, "set_TicketType", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<CodeNOList, string> ValidDateGet
            {
                [ShimMethod("get_ValidDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CodeNOList), null, "get_ValidDate", typeof(string));
                }
            }

            public static FakesDelegates.Action<CodeNOList, string> ValidDateSetString
            {
                [ShimMethod("set_ValidDate", 20)]
                set
                {
                    // This registration lets a test observe or redirect every ValidDate
                    // assignment; as with the other setters, the Type array pins the string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CodeNOList), null, "set_ValidDate", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
