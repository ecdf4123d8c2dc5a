using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOperatorMobileBindResponse 的影子类型。
    /// </summary>
    [ShimClass(typeof(AlipayOperatorMobileBindResponse))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayOperatorMobileBindResponse 的填充码")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "呈现资源管理器显式视图。")]
    public class ShimAlipayOperatorMobileBindResponse : ShimBase<AlipayOperatorMobileBindResponse>
    {
        /// <summary>
        /// 初始化一个新的填充程序。
        /// </summary>
        public ShimAlipayOperatorMobileBindResponse()
        {
        }

        /// <summary>
        /// 为给定实例初始化一个新的填充程序。
        /// </summary>
        public ShimAlipayOperatorMobileBindResponse(AlipayOperatorMobileBindResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 设置 AlipayOperatorMobileBindResponse.get_AlipayUserId() 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> AlipayUserIdGet {
            [ShimMethod("get_AlipayUserId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOperatorMobileBindResponse, string>(value), typeof(AlipayOperatorMobileBindResponse), this.Instance, "get_AlipayUserId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 AlipayOperatorMobileBindResponse.set_AlipayUserId(String) 的填充码。
        /// </summary>
        public FakesDelegates.Action<string> AlipayUserIdSetString {
            [ShimMethod("set_AlipayUserId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOperatorMobileBindResponse, string>(value), typeof(AlipayOperatorMobileBindResponse), this.Instance, "set_AlipayUserId", typeof(void), new Type[] { typeof(string) });
            }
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
                ShimBehaviors.AttachToType(typeof(AlipayOperatorMobileBindResponse), value);
            }
        }

        /// <summary>
        /// 设置 AlipayOperatorMobileBindResponse.get_Certificate() 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> CertificateGet {
            [ShimMethod("get_Certificate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOperatorMobileBindResponse, string>(value), typeof(AlipayOperatorMobileBindResponse), this.Instance, "get_Certificate", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 AlipayOperatorMobileBindResponse.set_Certificate(String) 的填充码。
        /// </summary>
        public FakesDelegates.Action<string> CertificateSetString {
            [ShimMethod("set_Certificate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOperatorMobileBindResponse, string>(value), typeof(AlipayOperatorMobileBindResponse), this.Instance, "set_Certificate", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 AlipayOperatorMobileBindResponse.AlipayOperatorMobileBindResponse() 的填充码。
        /// </summary>
        public static FakesDelegates.Action<AlipayOperatorMobileBindResponse> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOperatorMobileBindResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 AlipayOperatorMobileBindResponse.get_MobileNo() 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> MobileNoGet {
            [ShimMethod("get_MobileNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOperatorMobileBindResponse, string>(value), typeof(AlipayOperatorMobileBindResponse), this.Instance, "get_MobileNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 AlipayOperatorMobileBindResponse.set_MobileNo(String) 的填充码。
        /// </summary>
        public FakesDelegates.Action<string> MobileNoSetString {
            [ShimMethod("set_MobileNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOperatorMobileBindResponse, string>(value), typeof(AlipayOperatorMobileBindResponse), this.Instance, "set_MobileNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 AlipayOperatorMobileBindResponse.get_Status() 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> StatusGet {
            [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOperatorMobileBindResponse, string>(value), typeof(AlipayOperatorMobileBindResponse), this.Instance, "get_Status", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 AlipayOperatorMobileBindResponse.set_Status(String) 的填充码。
        /// </summary>
        public FakesDelegates.Action<string> StatusSetString {
            [ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOperatorMobileBindResponse, string>(value), typeof(AlipayOperatorMobileBindResponse), this.Instance, "set_Status", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 AlipayOperatorMobileBindResponse.get_UserName() 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> UserNameGet {
            [ShimMethod("get_UserName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOperatorMobileBindResponse, string>(value), typeof(AlipayOperatorMobileBindResponse), this.Instance, "get_UserName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 AlipayOperatorMobileBindResponse.set_UserName(String) 的填充码。
        /// </summary>
        public FakesDelegates.Action<string> UserNameSetString {
            [ShimMethod("set_UserName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOperatorMobileBindResponse, string>(value), typeof(AlipayOperatorMobileBindResponse), this.Instance, "set_UserName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 为所有实例成员定义填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为所有实例设置 AlipayOperatorMobileBindResponse.get_AlipayUserId() 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayOperatorMobileBindResponse, string> AlipayUserIdGet {
                [ShimMethod("get_AlipayUserId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOperatorMobileBindResponse), null, "get_AlipayUserId", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 AlipayOperatorMobileBindResponse.set_AlipayUserId(String) 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayOperatorMobileBindResponse, string> AlipayUserIdSetString {
                [ShimMethod("set_AlipayUserId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOperatorMobileBindResponse), null, "set_AlipayUserId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 为所有实例设置 AlipayOperatorMobileBindResponse.get_Certificate() 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayOperatorMobileBindResponse, string> CertificateGet {
                [ShimMethod("get_Certificate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOperatorMobileBindResponse), null, "get_Certificate", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 AlipayOperatorMobileBindResponse.set_Certificate(String) 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayOperatorMobileBindResponse, string> CertificateSetString {
                [ShimMethod("set_Certificate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOperatorMobileBindResponse), null, "set_Certificate", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 为所有实例设置 AlipayOperatorMobileBindResponse.get_MobileNo() 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayOperatorMobileBindResponse, string> MobileNoGet {
                [ShimMethod("get_MobileNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOperatorMobileBindResponse), null, "get_MobileNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 AlipayOperatorMobileBindResponse.set_MobileNo(String) 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayOperatorMobileBindResponse, string> MobileNoSetString {
                [ShimMethod("set_MobileNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOperatorMobileBindResponse), null, "set_MobileNo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 为所有实例设置 AlipayOperatorMobileBindResponse.get_Status() 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayOperatorMobileBindResponse, string> StatusGet {
                [ShimMethod("get_Status", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOperatorMobileBindResponse), null, "get_Status", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 AlipayOperatorMobileBindResponse.set_Status(String) 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayOperatorMobileBindResponse, string> StatusSetString {
                [ShimMethod("set_Status", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOperatorMobileBindResponse), null, "set_Status", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 为所有实例设置 AlipayOperatorMobileBindResponse.get_UserName() 的填充码。
            /// </summary>
            public static FakesDelegates.Func<AlipayOperatorMobileBindResponse, string> UserNameGet {
                [ShimMethod("get_UserName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOperatorMobileBindResponse), null, "get_UserName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 AlipayOperatorMobileBindResponse.set_UserName(String) 的填充码。
            /// </summary>
            public static FakesDelegates.Action<AlipayOperatorMobileBindResponse, string> UserNameSetString {
                [ShimMethod("set_UserName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOperatorMobileBindResponse), null, "set_UserName", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
