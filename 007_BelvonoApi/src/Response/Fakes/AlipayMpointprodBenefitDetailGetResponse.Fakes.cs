/*
 * Lets tests detour the members of AlipayMpointprodBenefitDetailGetResponse under Microsoft Fakes:
 * the BenefitInfos, Code and Msg getters and setters, and the parameterless constructor. Each
 * write-only property passes a delegate to ShimRuntime.SetShimPublicInstance together with the
 * member name and its return and parameter types, which identify the member to replace. On a shim
 * instance, each delegate is first widened with Uncurrify and bound to base.Instance, so only that
 * object is affected. The AllInstances members and Constructor pass null, so their detour covers
 * every object. Behavior and the BehaveAs methods set the type-wide fallback for members left
 * without a detour.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api;
    using Belvono.Api.Domain;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using Belvono.Api.Response.Fakes;
    
    
    /// <summary>
    /// AlipayMpointprodBenefitDetailGetResponse 的 Shim 类型
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMpointprodBenefitDetailGetResponse 的填充码")]
    [ShimClass(typeof(AlipayMpointprodBenefitDetailGetResponse))]
    public class ShimAlipayMpointprodBenefitDetailGetResponse : ShimBase<AlipayMpointprodBenefitDetailGetResponse> {
        
        #region 字段和构造函数
        #pragma warning disable 1591
        /// <summary>
        /// 初始化 ShimAlipayMpointprodBenefitDetailGetResponse 类的新实例
        /// </summary>
        public ShimAlipayMpointprodBenefitDetailGetResponse() {
        }
        
        /// <summary>
        /// 指定实例初始化 ShimAlipayMpointprodBenefitDetailGetResponse 类的新实例
        /// </summary>
        /// <param name="instance">实例</param>
        public ShimAlipayMpointprodBenefitDetailGetResponse(AlipayMpointprodBenefitDetailGetResponse instance)
                : 
                base(instance) {
        }
        #pragma warning restore 1591
        #endregion
        
        #region 方法
        #pragma warning disable 1591
        /// <summary>
        /// 设置提供程序以在当前行为中填写未实现的方法。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Shares the Behavior setter with BehaveAsNotImplemented; the two differ only in the
            // behavior they attach.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置提供程序以在 NotImplemented 行为中填写未实现的方法。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Applies to the whole type, so this reaches objects wrapped by other shim instances
            // too.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #pragma warning restore 1591
        #endregion
        
        #region 属性
        #pragma warning disable 1591
        /// <summary>
        /// 设置 AlipayMpointprodBenefitDetailGetResponse.Behavior 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The property is write-only; the behavior is attached to the response type, and
                // this shim's wrapped instance is not involved.
                ShimBehaviors.AttachToType(typeof(AlipayMpointprodBenefitDetailGetResponse), value);
            }
        }
        
        /// <summary>
        /// 设置 AlipayMpointprodBenefitDetailGetResponse.BenefitInfos 的填充实现
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.BenefitInfo>> BenefitInfosGet {
            [ShimMethod("get_BenefitInfos", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func into one that takes the response as its
                // first argument, and base.Instance binds the detour to the wrapped object. The
                // List<BenefitInfo> type passed last is the return type that identifies
                // get_BenefitInfos.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayMpointprodBenefitDetailGetResponse, System.Collections.Generic.List<Belvono.Api.Domain.BenefitInfo>>(value))), typeof(AlipayMpointprodBenefitDetailGetResponse), base.Instance, "get_BenefitInfos", typeof(System.Collections.Generic.List<Belvono.Api.Domain.BenefitInfo>));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMpointprodBenefitDetailGetResponse.BenefitInfos 的填充实现
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.BenefitInfo>> BenefitInfosSetListOfBenefitInfo {
            [ShimMethod("set_BenefitInfos", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Action that takes the new list is widened to also take the instance. Then
                // typeof(void) and the List<BenefitInfo> type give the return type and parameter
                // type that select set_BenefitInfos.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayMpointprodBenefitDetailGetResponse, System.Collections.Generic.List<Belvono.Api.Domain.BenefitInfo>>(value))), typeof(AlipayMpointprodBenefitDetailGetResponse), base.Instance, "set_BenefitInfos", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.BenefitInfo>));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMpointprodBenefitDetailGetResponse.Code 的填充实现
        /// </summary>
        public FakesDelegates.Func<System.String> CodeGet {
            [ShimMethod("get_Code", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same Uncurrify-and-bind pattern as BenefitInfosGet; typeof(string) is the return
                // type used to locate get_Code.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayMpointprodBenefitDetailGetResponse, string>(value))), typeof(AlipayMpointprodBenefitDetailGetResponse), base.Instance, "get_Code", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMpointprodBenefitDetailGetResponse.Code 的填充实现
        /// </summary>
        public FakesDelegates.Action<System.String> CodeSetString {
            [ShimMethod("set_Code", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type void plus a single string parameter pick out set_Code, and the
                // detour applies only to base.Instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayMpointprodBenefitDetailGetResponse, string>(value))), typeof(AlipayMpointprodBenefitDetailGetResponse), base.Instance, "set_Code", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMpointprodBenefitDetailGetResponse.Msg 的填充实现
        /// </summary>
        public FakesDelegates.Func<System.String> MsgGet {
            [ShimMethod("get_Msg", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Msg uses the same per-instance binding as Code; only the member name passed to
                // ShimRuntime differs.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayMpointprodBenefitDetailGetResponse, string>(value))), typeof(AlipayMpointprodBenefitDetailGetResponse), base.Instance, "get_Msg", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMpointprodBenefitDetailGetResponse.Msg 的填充实现
        /// </summary>
        public FakesDelegates.Action<System.String> MsgSetString {
            [ShimMethod("set_Msg", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Msg setter detour for the wrapped object; the delegate receives the assigned
                // string.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayMpointprodBenefitDetailGetResponse, string>(value))), typeof(AlipayMpointprodBenefitDetailGetResponse), base.Instance, "set_Msg", typeof(void), typeof(string));
            }
        }
        #pragma warning restore 1591
        #endregion
        
        #region 构造函数
        #pragma warning disable 1591
        /// <summary>
        /// 设置 AlipayMpointprodBenefitDetailGetResponse.AlipayMpointprodBenefitDetailGetResponse() 的填充实现
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Response.AlipayMpointprodBenefitDetailGetResponse> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance makes the constructor detour type-wide. The delegate receives
                // each newly created response in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMpointprodBenefitDetailGetResponse), null, ".ctor", typeof(void));
            }
        }
        #pragma warning restore 1591
        #endregion

        /// <summary>
        /// AlipayMpointprodBenefitDetailGetResponse 所有实例的填充行为
        /// </summary>
        public static class AllInstances {
            #region 属性
            #pragma warning disable 1591
            /// <summary>
            /// 设置 AlipayMpointprodBenefitDetailGetResponse.BenefitInfos 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayMpointprodBenefitDetailGetResponse, System.Collections.Generic.List<Belvono.Api.Domain.BenefitInfo>> BenefitInfosGet {
                [ShimMethod("get_BenefitInfos", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate already takes the response as its first parameter, so it is
                    // passed through without Uncurrify. The null instance applies it to every
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMpointprodBenefitDetailGetResponse), null, "get_BenefitInfos", typeof(System.Collections.Generic.List<Belvono.Api.Domain.BenefitInfo>));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMpointprodBenefitDetailGetResponse.BenefitInfos 的填充实现
            /// </summary>
            public static FakesDelegates.Action<AlipayMpointprodBenefitDetailGetResponse, System.Collections.Generic.List<Belvono.Api.Domain.BenefitInfo>> BenefitInfosSetListOfBenefitInfo {
                [ShimMethod("set_BenefitInfos", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The type-wide setter detour receives both the target response and the list
                    // being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMpointprodBenefitDetailGetResponse), null, "set_BenefitInfos", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.BenefitInfo>));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMpointprodBenefitDetailGetResponse.Code 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayMpointprodBenefitDetailGetResponse, System.String> CodeGet {
                [ShimMethod("get_Code", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Replaces get_Code on all instances; the delegate can use its response
                    // argument to return a different value for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMpointprodBenefitDetailGetResponse), null, "get_Code", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMpointprodBenefitDetailGetResponse.Code 的填充实现
            /// </summary>
            public static FakesDelegates.Action<AlipayMpointprodBenefitDetailGetResponse, System.String> CodeSetString {
                [ShimMethod("set_Code", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide set_Code detour; typeof(void) and typeof(string) select the setter
                    // by its signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMpointprodBenefitDetailGetResponse), null, "set_Code", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMpointprodBenefitDetailGetResponse.Msg 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayMpointprodBenefitDetailGetResponse, System.String> MsgGet {
                [ShimMethod("get_Msg", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Replaces get_Msg on every instance through the same null-instance
                    // registration as CodeGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMpointprodBenefitDetailGetResponse), null, "get_Msg", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMpointprodBenefitDetailGetResponse.Msg 的填充实现
            /// </summary>
            public static FakesDelegates.Action<AlipayMpointprodBenefitDetailGetResponse, System.String> MsgSetString {
                [ShimMethod("set_Msg", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide set_Msg detour; the delegate receives the target object and the
                    // string being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMpointprodBenefitDetailGetResponse), null, "set_Msg", typeof(void), typeof(string));
                }
            }
            #pragma warning restore 1591
            #endregion
        }
    }
}
