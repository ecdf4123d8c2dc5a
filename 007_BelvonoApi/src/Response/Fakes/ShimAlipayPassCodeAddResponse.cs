using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayPassCodeAddResponse 的影子类型。
    /// </summary>
    [ShimClass(typeof(AlipayPassCodeAddResponse))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayPassCodeAddResponse 的填充码")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "呈现资源管理器显式视图。")]
    public class ShimAlipayPassCodeAddResponse : ShimBase<AlipayPassCodeAddResponse>
    {
        /// <summary>
        /// 初始化一个新的填充程序。
        /// </summary>
        public ShimAlipayPassCodeAddResponse()
        {
        }

        /// <summary>
        /// 为给定实例初始化一个新的填充程序。
        /// </summary>
        public ShimAlipayPassCodeAddResponse(AlipayPassCodeAddResponse instance) : base(instance)
        {
        }

#if !SILVERLIGHT && !WINDOWS_PHONE

        /// <summary>
        /// 将所有填充程序的行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="设计")]
        public static void BehaveAsCurrent ()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有填充程序的行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="设计")]
        public static void BehaveAsNotImplemented ()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
#endif

        /// <summary>
        /// 设置某个填充程序的默认行为。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="设计")]
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayPassCodeAddResponse), value);
            }
        }

        /// <summary>
        /// 设置 AlipayPassCodeAddResponse.get_BizResult() 的填充码。
        /// </summary>
        public FakesDelegates.Func<List<string>> BizResultGet {
            [ShimMethod("get_BizResult", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPassCodeAddResponse, List<string>>(value), typeof(AlipayPassCodeAddResponse), this.Instance, "get_BizResult", typeof(List<string>), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 AlipayPassCodeAddResponse.set_BizResult(List`1&lt;String&gt;) 的填充码。
        /// </summary>
        public FakesDelegates.Action<List<string>> BizResultSetListOfString {
            [ShimMethod("set_BizResult", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPassCodeAddResponse, List<string>>(value), typeof(AlipayPassCodeAddResponse), this.Instance, "set_BizResult", typeof(void), new Type[] { typeof(List<string>) });
            }
        }

        /// <summary>
        /// 设置 AlipayPassCodeAddResponse.AlipayPassCodeAddResponse() 的填充码。
        /// </summary>
        public static FakesDelegates.Action<AlipayPassCodeAddResponse> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeAddResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 AlipayPassCodeAddResponse.get_ErrorCode() 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> ErrorCodeGet {
            [ShimMethod("get_ErrorCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPassCodeAddResponse, string>(value), typeof(AlipayPassCodeAddResponse), this.Instance, "get_ErrorCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 AlipayPassCodeAddResponse.set_ErrorCode(String) 的填充码。
        /// </summary>
        public FakesDelegates.Action<string> ErrorCodeSetString {
            [ShimMethod("set_ErrorCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPassCodeAddResponse, string>(value), typeof(AlipayPassCodeAddResponse), this.Instance, "set_ErrorCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 AlipayPassCodeAddResponse.get_Success() 的填充码。
        /// </summary>
        public FakesDelegates.Func<bool> SuccessGet {
            [ShimMethod("get_Success", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPassCodeAddResponse, bool>(value), typeof(AlipayPassCodeAddResponse), this.Instance, "get_Success", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 AlipayPassCodeAddResponse.set_Success(Boolean) 的填充码。
        /// </summary>
        public FakesDelegates.Action<bool> SuccessSetBoolean {
            [ShimMethod("set_Success", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayPassCodeAddResponse, bool>(value), typeof(AlipayPassCodeAddResponse), this.Instance, "set_Success", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 为所有实例成员定义填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为所有实例设置 AlipayPassCodeAddResponse.get_BizResult() 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayPassCodeAddResponse, List<string>> BizResultGet {
                [ShimMethod("get_BizResult", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeAddResponse), null, "get_BizResult", typeof(List<string>), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 AlipayPassCodeAddResponse.set_BizResult(List`1&lt;String&gt;) 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayPassCodeAddResponse, List<string>> BizResultSetListOfString {
                [ShimMethod("set_BizResult", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeAddResponse), null, "set_BizResult", typeof(void), new Type[] { typeof(List<string>) });
                }
            }

            /// <summary>
            /// 为所有实例设置 AlipayPassCodeAddResponse.get_ErrorCode() 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayPassCodeAddResponse, string> ErrorCodeGet {
                [ShimMethod("get_ErrorCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeAddResponse), null, "get_ErrorCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 AlipayPassCodeAddResponse.set_ErrorCode(String) 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayPassCodeAddResponse, string> ErrorCodeSetString {
                [ShimMethod("set_ErrorCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeAddResponse), null, "set_ErrorCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 为所有实例设置 AlipayPassCodeAddResponse.get_Success() 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayPassCodeAddResponse, bool> SuccessGet {
                [ShimMethod("get_Success", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeAddResponse), null, "get_Success", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 AlipayPassCodeAddResponse.set_Success(Boolean) 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayPassCodeAddResponse, bool> SuccessSetBoolean {
                [ShimMethod("set_Success", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassCodeAddResponse), null, "set_Success", typeof(void), new Type[] { typeof(bool) });
                }
            }
        }
    }
}
