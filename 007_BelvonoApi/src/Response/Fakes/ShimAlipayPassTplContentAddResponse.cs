/*
 * Redirects the members of AlipayPassTplContentAddResponse to delegates that a test supplies,
 * through the Microsoft Fakes shim runtime; the redirected members are its constructor and the
 * BizResult, ErrorCode and Success accessors. Each write-only property registers its delegate with
 * ShimRuntime by method name, return type and parameter types, so the lookup matches one accessor.
 * Properties on a shim object bind the detour to the single wrapped Instance. The static
 * Constructor and the nested AllInstances members pass null, so they apply to every object of the
 * type. The Behavior setter decides what happens for members left without a delegate.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System;
    using System.Dynamic;
    using System.Linq.Expressions;
    using System.Xml.Serialization;
    using Belvono.Api;
    using Belvono.Api.Domain;
    using Belvono.Api.Util;
    
    
    /// <summary>
    /// AlipayPassTplContentAddResponse 的 ShimType
    ///
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayPassTplContentAddResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayPassTplContentAddResponse))]
    public class ShimAlipayPassTplContentAddResponse : ShimBase<AlipayPassTplContentAddResponse>
    {
        /// <summary>
        /// 将 填充类型行为设为使用类型“AlipayPassTplContentAddResponse”的当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so the proxy behavior is attached to the
            // whole type rather than to one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 填充类型行为设置为“NotImplemented”，这会导致
        /// 只要调用了填充类型中的某个方法并且尚未设置某个运行代码，就
        /// 会抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置用于当前“AlipayPassTplContentAddResponse”填充的一次性行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // There is no getter, so the attached behavior cannot be read back from here; each
                // assignment hands the value to AttachToType, keyed by the response type.
                ShimBehaviors
                    .AttachToType(typeof(AlipayPassTplContentAddResponse), value);
            }
        }

        /// <summary>
        /// Assigning a parameterless Func makes get_BizResult on this shim's Instance return the
        /// delegate's result; the delegate receives no reference to the object.
        /// </summary>
        public FakesDelegates.Func<System.String> BizResultGet
        {
            [ShimMethod("get_BizResult", 20)]
            set
            {
                // Uncurrify adapts the instance-less Func<string> into the
                // Func<AlipayPassTplContentAddResponse, string> form the runtime takes, dropping
                // the receiver; the empty Type array picks the getter, which has no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplContentAddResponse, System.String>(), typeof(AlipayPassTplContentAddResponse), Instance, "get_BizResult", typeof(System.String), new System.Type[ 0 ]);
            }
        }

        public FakesDelegates.Action<System.String> BizResultSetString
        {
            [ShimMethod("set_BizResult", 20)]
            set
            {
                // The one-element array naming String lists the setter's single string parameter,
                // so the name-and-signature lookup matches set_BizResult.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplContentAddResponse, System.String>(), typeof(AlipayPassTplContentAddResponse), Instance, "set_BizResult", typeof(void), new System.Type[ 1 ]
                {
                    typeof(System.String)
                });
            }
        }

        /// <summary>
        /// This is static because it is registered with a null instance. The delegate runs in place
        /// of the parameterless constructor for every new AlipayPassTplContentAddResponse and
        /// receives the object being built, which a test can wrap in a new shim to set per-instance
        /// members.
        /// </summary>
        public static FakesDelegates.Action<AlipayPassTplContentAddResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplContentAddResponse), null, ".ctor", typeof(void), new System.Type[ 0 ]);
            }
        }

        public FakesDelegates.Func<System.String> ErrorCodeGet
        {
            [ShimMethod("get_ErrorCode", 20)]
            set
            {
                // This follows the same pattern as BizResultGet: the ErrorCode getter on Instance
                // only, identified by name, String return type and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplContentAddResponse, System.String>(), typeof(AlipayPassTplContentAddResponse), Instance, "get_ErrorCode", typeof(System.String), new System.Type[ 0 ]);
            }
        }

        public FakesDelegates.Action<System.String> ErrorCodeSetString
        {
            [ShimMethod("set_ErrorCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplContentAddResponse, System.String>(), typeof(AlipayPassTplContentAddResponse), Instance, "set_ErrorCode", typeof(void), new System.Type[ 1 ]
                {
                    typeof(System.String)
                });
            }
        }

        public FakesDelegates.Func<System.String> SuccessGet
        {
            [ShimMethod("get_Success", 20)]
            set
            {
                // The Success getter is bound to this Instance alone, so other response objects
                // keep the type's fallback behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplContentAddResponse, System.String>(), typeof(AlipayPassTplContentAddResponse), Instance, "get_Success", typeof(System.String), new System.Type[ 0 ]);
            }
        }

        public FakesDelegates.Action<System.String> SuccessSetString
        {
            [ShimMethod("set_Success", 20)]
            set
            {
                // The Action receives only the assigned string; Uncurrify supplies the discarded
                // receiver slot the runtime signature needs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplContentAddResponse, System.String>(), typeof(AlipayPassTplContentAddResponse), Instance, "set_Success", typeof(void), new System.Type[ 1 ]
                {
                    typeof(System.String)
                });
            }
        }

        /// <summary>
        /// This form relies on ShimBase to provide the Instance that the per-instance setters pass
        /// to ShimRuntime.
        /// </summary>
        public ShimAlipayPassTplContentAddResponse()
        {
        }

        /// <summary>
        /// Wraps an existing response, such as the object handed to the Constructor delegate, so
        /// detours set on this shim affect only that object.
        /// </summary>
        public ShimAlipayPassTplContentAddResponse(AlipayPassTplContentAddResponse instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Type-wide variants: each delegate takes the response as its first argument, so no
        /// Uncurrify is needed and null is passed as the instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayPassTplContentAddResponse, System.String> BizResultGet
            {
                [ShimMethod("get_BizResult", 20)]
                set
                {
                    // A null instance registers the detour for get_BizResult on all instances; the
                    // delegate can tell objects apart by its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplContentAddResponse), null, "get_BizResult", typeof(System.String), new System.Type[ 0 ]);
                }
            }

            public static FakesDelegates.Action<AlipayPassTplContentAddResponse, System.String> BizResultSetString
            {
                [ShimMethod("set_BizResult", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplContentAddResponse), null, "set_BizResult", typeof(void), new System.Type[ 1 ]
                    {
                        typeof(System.String)
                    });
                }
            }

            public static FakesDelegates.Func<AlipayPassTplContentAddResponse, System.String> ErrorCodeGet
            {
                [ShimMethod("get_ErrorCode", 20)]
                set
                {
                    // Every response's ErrorCode getter is redirected here, matched by String
                    // return type and an empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplContentAddResponse), null, "get_ErrorCode", typeof(System.String), new System.Type[ 0 ]);
                }
            }

            public static FakesDelegates.Action<AlipayPassTplContentAddResponse, System.String> ErrorCodeSetString
            {
                [ShimMethod("set_ErrorCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplContentAddResponse), null, "set_ErrorCode", typeof(void), new System.Type[ 1 ]
                    {
                        typeof(System.String)
                    });
                }
            }

            public static FakesDelegates.Func<AlipayPassTplContentAddResponse, System.String> SuccessGet
            {
                [ShimMethod("get_Success", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplContentAddResponse), null, "get_Success", typeof(System.String), new System.Type[ 0 ]);
                }
            }

            public static FakesDelegates.Action<AlipayPassTplContentAddResponse, System.String> SuccessSetString
            {
                [ShimMethod("set_Success", 20)]
                set
                {
                    // This is the last type-wide setter: the Action gets the target response and
                    // the new Success value, matched by the one-String parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplContentAddResponse), null, "set_Success", typeof(void), new System.Type[ 1 ]
                    {
                        typeof(System.String)
                    });
                }
            }
        }
    }
}
