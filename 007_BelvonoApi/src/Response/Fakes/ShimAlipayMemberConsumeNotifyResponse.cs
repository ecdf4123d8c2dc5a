/*
 * Lets a test replace the constructor and the ErrorCode, ErrorMsg, ExtCardNo and Success accessors
 * of AlipayMemberConsumeNotifyResponse with delegates under Microsoft Fakes shims. Each setter
 * hands its delegate to ShimRuntime.SetShimPublicInstance, keyed by target type, accessor name,
 * return type and parameter types. Instance setters pass base.Instance, so only the wrapped object
 * is redirected. The Constructor setter and the AllInstances setters pass null, so every instance
 * is affected. Behavior picks what happens for members that have no delegate.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;

    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayMemberConsumeNotifyResponse))]
    [DebuggerDisplay("AlipayMemberConsumeNotifyResponse 的填充码")]
    public class ShimAlipayMemberConsumeNotifyResponse : ShimBase<AlipayMemberConsumeNotifyResponse>
    {
        public ShimAlipayMemberConsumeNotifyResponse()
        {
        }

        /// <summary>
        /// Wraps an existing object, so the per-instance setters below redirect calls made only on
        /// that object.
        /// </summary>
        public ShimAlipayMemberConsumeNotifyResponse(AlipayMemberConsumeNotifyResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// Members left without a delegate run their real code instead of being intercepted.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members left without a delegate fail with an exception, so any accessor the test forgot
        /// to shim shows up at once.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and AttachToType binds the behavior to the whole type rather than to
        /// base.Instance, so it reaches every instance, including wrapped ones.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayMemberConsumeNotifyResponse), value);
            }
        }

        /// <summary>
        /// The delegate receives the freshly created object. The empty Type array selects the
        /// parameterless constructor. A null instance is passed because no object exists before
        /// construction.
        /// </summary>
        public static FakesDelegates.Action<AlipayMemberConsumeNotifyResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Uncurrify turns the receiver-less Func&lt;string&gt; into one that also takes the
        /// object, which is the form the runtime calls. Registered against base.Instance, it
        /// overrides the getter only for this shim's object, and the empty parameter list with a
        /// string return type identifies the getter's signature.
        /// </summary>
        public FakesDelegates.Func<string> ErrorCodeGet
        {
            [ShimMethod("get_ErrorCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyResponse, string>(), typeof(AlipayMemberConsumeNotifyResponse), base.Instance, "get_ErrorCode", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// The delegate gets the value being assigned. A void return with one string parameter is
        /// what distinguishes set_ErrorCode from get_ErrorCode under the same property.
        /// </summary>
        public FakesDelegates.Action<string> ErrorCodeSetString
        {
            [ShimMethod("set_ErrorCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyResponse, string>(), typeof(AlipayMemberConsumeNotifyResponse), base.Instance, "set_ErrorCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Same pattern as ErrorCodeGet: this object's ErrorMsg reads return the delegate's result.
        /// </summary>
        public FakesDelegates.Func<string> ErrorMsgGet
        {
            [ShimMethod("get_ErrorMsg", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyResponse, string>(), typeof(AlipayMemberConsumeNotifyResponse), base.Instance, "get_ErrorMsg", typeof(string), new System.Type[0]);
            }
        }

        public FakesDelegates.Action<string> ErrorMsgSetString
        {
            [ShimMethod("set_ErrorMsg", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyResponse, string>(), typeof(AlipayMemberConsumeNotifyResponse), base.Instance, "set_ErrorMsg", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Same per-instance getter pattern, applied to ExtCardNo.
        /// </summary>
        public FakesDelegates.Func<string> ExtCardNoGet
        {
            [ShimMethod("get_ExtCardNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyResponse, string>(), typeof(AlipayMemberConsumeNotifyResponse), base.Instance, "get_ExtCardNo", typeof(string), new System.Type[0]);
            }
        }

        public FakesDelegates.Action<string> ExtCardNoSetString
        {
            [ShimMethod("set_ExtCardNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyResponse, string>(), typeof(AlipayMemberConsumeNotifyResponse), base.Instance, "set_ExtCardNo", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Success is shimmed as a string getter, matching the string signature passed here. A
        /// delegate for a different type would not match this registration.
        /// </summary>
        public FakesDelegates.Func<string> SuccessGet
        {
            [ShimMethod("get_Success", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyResponse, string>(), typeof(AlipayMemberConsumeNotifyResponse), base.Instance, "get_Success", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Assignments to Success on this object go to the delegate instead of the real setter.
        /// </summary>
        public FakesDelegates.Action<string> SuccessSetString
        {
            [ShimMethod("set_Success", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMemberConsumeNotifyResponse, string>(), typeof(AlipayMemberConsumeNotifyResponse), base.Instance, "set_Success", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// These delegates already take the receiving object as their first argument, so no
        /// Uncurrify is needed. With a null instance they apply to every
        /// AlipayMemberConsumeNotifyResponse, including ones created later in the same shims
        /// context.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Every object's ErrorCode read calls this delegate, and the delegate can tell objects
            /// apart through its first argument.
            /// </summary>
            public static FakesDelegates.Func<AlipayMemberConsumeNotifyResponse, string> ErrorCodeGet
            {
                [ShimMethod("get_ErrorCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyResponse), null, "get_ErrorCode", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives the target object and the assigned string, in that order.
            /// </summary>
            public static FakesDelegates.Action<AlipayMemberConsumeNotifyResponse, string> ErrorCodeSetString
            {
                [ShimMethod("set_ErrorCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyResponse), null, "set_ErrorCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<AlipayMemberConsumeNotifyResponse, string> ErrorMsgGet
            {
                [ShimMethod("get_ErrorMsg", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyResponse), null, "get_ErrorMsg", typeof(string), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<AlipayMemberConsumeNotifyResponse, string> ErrorMsgSetString
            {
                [ShimMethod("set_ErrorMsg", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyResponse), null, "set_ErrorMsg", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<AlipayMemberConsumeNotifyResponse, string> ExtCardNoGet
            {
                [ShimMethod("get_ExtCardNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyResponse), null, "get_ExtCardNo", typeof(string), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<AlipayMemberConsumeNotifyResponse, string> ExtCardNoSetString
            {
                [ShimMethod("set_ExtCardNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyResponse), null, "set_ExtCardNo", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Applies to all instances, unlike SuccessGet on the outer class, which is bound to
            /// base.Instance.
            /// </summary>
            public static FakesDelegates.Func<AlipayMemberConsumeNotifyResponse, string> SuccessGet
            {
                [ShimMethod("get_Success", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyResponse), null, "get_Success", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Every object's Success assignment goes here. The void return and single string
            /// parameter select the setter, not the getter.
            /// </summary>
            public static FakesDelegates.Action<AlipayMemberConsumeNotifyResponse, string> SuccessSetString
            {
                [ShimMethod("set_Success", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMemberConsumeNotifyResponse), null, "set_Success", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
