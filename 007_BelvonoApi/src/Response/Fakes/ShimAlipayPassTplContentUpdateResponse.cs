/*
 * Lets tests replace the constructor and the ErrorCode, Result and Success accessors of
 * AlipayPassTplContentUpdateResponse with their own delegates through the Microsoft Fakes shim
 * runtime. Every member is a write-only property whose setter registers the delegate with
 * ShimRuntime under the target method's name, return type and parameter types. Instance properties
 * tie a detour to the one object the shim wraps. The static Constructor and the AllInstances class
 * pass a null instance, so the detour covers every object of the type. For accessors with no
 * delegate, the behavior attached through Behavior applies.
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
    /// AlipayPassTplContentUpdateResponse 的 ShimType
    ///
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayPassTplContentUpdateResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayPassTplContentUpdateResponse))]
    public class ShimAlipayPassTplContentUpdateResponse : ShimBase<AlipayPassTplContentUpdateResponse>
    {
        /// <summary>
        /// 将 填充类型行为设为使用类型“AlipayPassTplContentUpdateResponse”的当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This assigns through the Behavior property, so CurrentProxy is attached type-wide,
            // not to this shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 填充类型行为设置为“NotImplemented”，这会导致
        /// 只要调用了填充类型中的某个方法并且尚未设置某个运行代码，就
        /// 会抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This takes the same route as BehaveAsCurrent, so it changes the fallback for the
            // whole type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置用于当前“AlipayPassTplContentUpdateResponse”填充的一次性行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Each assignment calls AttachToType for the update response type; with no getter,
                // the current behavior cannot be read from this class.
                ShimBehaviors
                    .AttachToType(typeof(AlipayPassTplContentUpdateResponse), value);
            }
        }

        /// <summary>
        /// It is registered with a null instance, so the Action replaces the parameterless
        /// constructor for every new AlipayPassTplContentUpdateResponse. It is given the object
        /// under construction, which lets a test wrap it in a shim.
        /// </summary>
        public static FakesDelegates.Action<AlipayPassTplContentUpdateResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplContentUpdateResponse), null, ".ctor", typeof(void), new System.Type[ 0 ]);
            }
        }

        public FakesDelegates.Func<System.String> ErrorCodeGet
        {
            [ShimMethod("get_ErrorCode", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a form that also takes the response as
                // receiver, which is ignored. Instance limits the detour to this wrapped object,
                // and the empty Type array selects the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplContentUpdateResponse, System.String>(), typeof(AlipayPassTplContentUpdateResponse), Instance, "get_ErrorCode", typeof(System.String), new System.Type[ 0 ]);
            }
        }

        public FakesDelegates.Action<System.String> ErrorCodeSetString
        {
            [ShimMethod("set_ErrorCode", 20)]
            set
            {
                // The single String entry must match set_ErrorCode's parameter list, so the
                // signature lookup resolves to the setter rather than the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplContentUpdateResponse, System.String>(), typeof(AlipayPassTplContentUpdateResponse), Instance, "set_ErrorCode", typeof(void), new System.Type[ 1 ]
                {
                    typeof(System.String)
                });
            }
        }

        public FakesDelegates.Func<System.String> ResultGet
        {
            [ShimMethod("get_Result", 20)]
            set
            {
                // This replaces get_Result on Instance only; the delegate returns whatever string
                // the test wants this update response to report.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplContentUpdateResponse, System.String>(), typeof(AlipayPassTplContentUpdateResponse), Instance, "get_Result", typeof(System.String), new System.Type[ 0 ]);
            }
        }

        public FakesDelegates.Action<System.String> ResultSetString
        {
            [ShimMethod("set_Result", 20)]
            set
            {
                // Like ErrorCodeSetString, but for set_Result; the Action receives the assigned
                // value and nothing about the receiving object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplContentUpdateResponse, System.String>(), typeof(AlipayPassTplContentUpdateResponse), Instance, "set_Result", typeof(void), new System.Type[ 1 ]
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
                // The Success getter is again bound to Instance, so other update responses keep
                // the fallback behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplContentUpdateResponse, System.String>(), typeof(AlipayPassTplContentUpdateResponse), Instance, "get_Success", typeof(System.String), new System.Type[ 0 ]);
            }
        }

        public FakesDelegates.Action<System.String> SuccessSetString
        {
            [ShimMethod("set_Success", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplContentUpdateResponse, System.String>(), typeof(AlipayPassTplContentUpdateResponse), Instance, "set_Success", typeof(void), new System.Type[ 1 ]
                {
                    typeof(System.String)
                });
            }
        }

        /// <summary>
        /// Builds a shim without a given object, leaving Instance to ShimBase; the per-instance
        /// setters then target that object.
        /// </summary>
        public ShimAlipayPassTplContentUpdateResponse()
        {
        }

        /// <summary>
        /// Pass the object given to the Constructor delegate, or any existing response, to scope
        /// the detours set here to that object alone.
        /// </summary>
        public ShimAlipayPassTplContentUpdateResponse(AlipayPassTplContentUpdateResponse instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Type-wide counterparts: the delegates take the response as first argument, so they go to
        /// ShimRuntime unchanged with a null instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayPassTplContentUpdateResponse, System.String> ErrorCodeGet
            {
                [ShimMethod("get_ErrorCode", 20)]
                set
                {
                    // This affects get_ErrorCode on every instance; the first delegate argument
                    // identifies which object was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplContentUpdateResponse), null, "get_ErrorCode", typeof(System.String), new System.Type[ 0 ]);
                }
            }

            public static FakesDelegates.Action<AlipayPassTplContentUpdateResponse, System.String> ErrorCodeSetString
            {
                [ShimMethod("set_ErrorCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplContentUpdateResponse), null, "set_ErrorCode", typeof(void), new System.Type[ 1 ]
                    {
                        typeof(System.String)
                    });
                }
            }

            public static FakesDelegates.Func<AlipayPassTplContentUpdateResponse, System.String> ResultGet
            {
                [ShimMethod("get_Result", 20)]
                set
                {
                    // get_Result on all instances is redirected, matched by String return type and
                    // no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplContentUpdateResponse), null, "get_Result", typeof(System.String), new System.Type[ 0 ]);
                }
            }

            public static FakesDelegates.Action<AlipayPassTplContentUpdateResponse, System.String> ResultSetString
            {
                [ShimMethod("set_Result", 20)]
                set
                {
                    // The Action receives the target response and the string being assigned to
                    // Result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplContentUpdateResponse), null, "set_Result", typeof(void), new System.Type[ 1 ]
                    {
                        typeof(System.String)
                    });
                }
            }

            public static FakesDelegates.Func<AlipayPassTplContentUpdateResponse, System.String> SuccessGet
            {
                [ShimMethod("get_Success", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplContentUpdateResponse), null, "get_Success", typeof(System.String), new System.Type[ 0 ]);
                }
            }

            public static FakesDelegates.Action<AlipayPassTplContentUpdateResponse, System.String> SuccessSetString
            {
                [ShimMethod("set_Success", 20)]
                set
                {
                    // This is the final type-wide registration: set_Success on all instances, with
                    // the Action getting the target object and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplContentUpdateResponse), null, "set_Success", typeof(void), new System.Type[ 1 ]
                    {
                        typeof(System.String)
                    });
                }
            }
        }
    }
}
