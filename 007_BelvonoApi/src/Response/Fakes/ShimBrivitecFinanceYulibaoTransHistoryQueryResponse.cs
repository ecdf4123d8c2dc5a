/*
 * Lets unit tests swap the constructor and the CurrentPage, HasNextPage, HistoryTransDetailInfos
 * and TotalItemCount accessors of BrivitecFinanceYulibaoTransHistoryQueryResponse for test
 * delegates, using Microsoft Fakes shims. Each setter property registers its delegate with
 * ShimRuntime under the target method's name, return type and parameter types, which identify that
 * exact accessor. Per-instance properties pass this.Instance, so they affect only the object this
 * shim wraps. The nested AllInstances class and the static Constructor pass a null instance, so
 * their detours cover every object of the type. Behavior decides what unshimmed members do, and
 * the Fakes runtime applies detours only while the test has a ShimsContext open.
 */
using Belvono.Api.Domain;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Belvono.Api.Response.Fakes
{
    /// <summary>Shim type for <see cref="T:Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse" /> </summary>
    [DebuggerNonUserCode, DebuggerDisplay("BrivitecFinanceYulibaoTransHistoryQueryResponse 的填充码"), ShimClass(typeof(BrivitecFinanceYulibaoTransHistoryQueryResponse))]
    public class ShimBrivitecFinanceYulibaoTransHistoryQueryResponse : ShimBase<BrivitecFinanceYulibaoTransHistoryQueryResponse>
    {
        /// <summary>
        /// Creates a shim around a new, uninitialized response object, whose accessors the test
        /// then redirects through the per-instance properties.
        /// </summary>
        public ShimBrivitecFinanceYulibaoTransHistoryQueryResponse()
        {
        }
        /// <summary>
        /// Wraps an existing response object, so that the per-instance properties below redirect
        /// accessors of that object while other instances keep their behavior.
        /// </summary>
        public ShimBrivitecFinanceYulibaoTransHistoryQueryResponse(BrivitecFinanceYulibaoTransHistoryQueryResponse instance) : base(instance)
        {
        }
        /// <summary>使用 Microsoft Fakes 填充程序存根当前实例将行为设置为当前，使所有方法均调用当前实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Any accessor that has no detour then runs the type's real code, so a test only needs
            // to shim the properties it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>使用 Microsoft Fakes 填充程序存根当前实例将行为设置为未实现，使所有方法均引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // If a test calls this before assigning detours, any accessor it left unshimmed fails
            // at once instead of returning real data.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>设置行为。</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back the behavior that is
            // currently attached.
            set
            {
                // The behavior is attached to the type as a whole, not to the wrapped instance, so
                // it affects all objects of the response type.
                ShimBehaviors.AttachToType(typeof(BrivitecFinanceYulibaoTransHistoryQueryResponse), value);
            }
        }
        /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse.BrivitecFinanceYulibaoTransHistoryQueryResponse() 的实例方法</summary>
        public static FakesDelegates.Action<BrivitecFinanceYulibaoTransHistoryQueryResponse> Constructor
        {
            // The attribute names the public instance constructor that this setter detours.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance and an empty parameter array select the parameterless
                // constructor for every new object, and the delegate receives the object under
                // construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoTransHistoryQueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse.CurrentPage 属性的获取方法</summary>
        public FakesDelegates.Func<long> CurrentPageGet
        {
            // The attribute ties this setter to the public CurrentPage getter.
            [ShimMethod("get_CurrentPage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the argument-less delegate into one that takes the receiving
                // object, which is the form the runtime expects, and this.Instance limits it to
                // the wrapped object; for example, CurrentPageGet = () => 3 makes CurrentPage read
                // 3 on that object alone.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BrivitecFinanceYulibaoTransHistoryQueryResponse, long>(value), typeof(BrivitecFinanceYulibaoTransHistoryQueryResponse), this.Instance, "get_CurrentPage", typeof(long), new Type[0]);
            }
        }
        /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse.CurrentPage 属性的设置方法</summary>
        public FakesDelegates.Action<long> CurrentPageSetInt64
        {
            // The attribute ties this setter to the public CurrentPage setter.
            [ShimMethod("set_CurrentPage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return with a single long parameter identifies set_CurrentPage(long), and
                // the delegate receives the assigned value, so writing CurrentPage = 2 passes 2 to
                // the test's delegate instead of storing it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BrivitecFinanceYulibaoTransHistoryQueryResponse, long>(value), typeof(BrivitecFinanceYulibaoTransHistoryQueryResponse), this.Instance, "set_CurrentPage", typeof(void), new Type[]
                {
                    typeof(long)
                });
            }
        }
        /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse.HasNextPage 属性的获取方法</summary>
        public FakesDelegates.Func<bool> HasNextPageGet
        {
            // The attribute ties this setter to the public HasNextPage getter.
            [ShimMethod("get_HasNextPage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, HasNextPageGet = () => false makes this one object always report
                // that no further page exists, whatever its real state.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BrivitecFinanceYulibaoTransHistoryQueryResponse, bool>(value), typeof(BrivitecFinanceYulibaoTransHistoryQueryResponse), this.Instance, "get_HasNextPage", typeof(bool), new Type[0]);
            }
        }
        /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse.HasNextPage 属性的设置方法</summary>
        public FakesDelegates.Action<bool> HasNextPageSetBoolean
        {
            // The attribute ties this setter to the public HasNextPage setter.
            [ShimMethod("set_HasNextPage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single bool parameter type must match the real setter's signature, or the
                // runtime cannot find the method to detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BrivitecFinanceYulibaoTransHistoryQueryResponse, bool>(value), typeof(BrivitecFinanceYulibaoTransHistoryQueryResponse), this.Instance, "set_HasNextPage", typeof(void), new Type[]
                {
                    typeof(bool)
                });
            }
        }
        /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse.HistoryTransDetailInfos 属性的获取方法</summary>
        public FakesDelegates.Func<List<YLBTransDetailInfo>> HistoryTransDetailInfosGet
        {
            // The attribute ties this setter to the public HistoryTransDetailInfos getter.
            [ShimMethod("get_HistoryTransDetailInfos", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed here is List<YLBTransDetailInfo>, matching the getter's
                // declared type, and the delegate's list is returned as is to callers of the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BrivitecFinanceYulibaoTransHistoryQueryResponse, List<YLBTransDetailInfo>>(value), typeof(BrivitecFinanceYulibaoTransHistoryQueryResponse), this.Instance, "get_HistoryTransDetailInfos", typeof(List<YLBTransDetailInfo>), new Type[0]);
            }
        }
        /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse.HistoryTransDetailInfos 属性的设置方法</summary>
        public FakesDelegates.Action<List<YLBTransDetailInfo>> HistoryTransDetailInfosSetListOfYLBTransDetailInfo
        {
            // The attribute ties this setter to the public HistoryTransDetailInfos setter.
            [ShimMethod("set_HistoryTransDetailInfos", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the list being assigned, so a test can capture it for
                // later assertions.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BrivitecFinanceYulibaoTransHistoryQueryResponse, List<YLBTransDetailInfo>>(value), typeof(BrivitecFinanceYulibaoTransHistoryQueryResponse), this.Instance, "set_HistoryTransDetailInfos", typeof(void), new Type[]
                {
                    typeof(List<YLBTransDetailInfo>)
                });
            }
        }
        /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse.TotalItemCount 属性的获取方法</summary>
        public FakesDelegates.Func<string> TotalItemCountGet
        {
            // The attribute ties this setter to the public TotalItemCount getter.
            [ShimMethod("get_TotalItemCount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // TotalItemCount is typed as string, so the delegate returns text such as "25" and
                // not a number.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BrivitecFinanceYulibaoTransHistoryQueryResponse, string>(value), typeof(BrivitecFinanceYulibaoTransHistoryQueryResponse), this.Instance, "get_TotalItemCount", typeof(string), new Type[0]);
            }
        }
        /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse.TotalItemCount 属性的设置方法</summary>
        public FakesDelegates.Action<string> TotalItemCountSetString
        {
            // The attribute ties this setter to the public TotalItemCount setter.
            [ShimMethod("set_TotalItemCount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type array holds string, matching set_TotalItemCount(string).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BrivitecFinanceYulibaoTransHistoryQueryResponse, string>(value), typeof(BrivitecFinanceYulibaoTransHistoryQueryResponse), this.Instance, "set_TotalItemCount", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }
        /// <summary><see cref="T:Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse" /> 类型的所有实例。</summary>
        public static class AllInstances
        {
            /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse.CurrentPage 属性的获取方法</summary>
            public static FakesDelegates.Func<BrivitecFinanceYulibaoTransHistoryQueryResponse, long> CurrentPageGet
            {
                // The attribute ties this setter to the CurrentPage getter for all instances.
                [ShimMethod("get_CurrentPage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the receiving response as its first argument, and the
                    // null instance applies it to every object; for example, (r) => 1 makes
                    // CurrentPage read 1 on all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoTransHistoryQueryResponse), null, "get_CurrentPage", typeof(long), new Type[0]);
                }
            }
            /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse.CurrentPage 属性的设置方法</summary>
            public static FakesDelegates.Action<BrivitecFinanceYulibaoTransHistoryQueryResponse, long> CurrentPageSetInt64
            {
                // The attribute ties this setter to the CurrentPage setter for all instances.
                [ShimMethod("set_CurrentPage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets both the target object and the long being assigned, so one
                    // delegate can tell which response was written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoTransHistoryQueryResponse), null, "set_CurrentPage", typeof(void), new Type[]
                    {
                        typeof(long)
                    });
                }
            }
            /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse.HasNextPage 属性的获取方法</summary>
            public static FakesDelegates.Func<BrivitecFinanceYulibaoTransHistoryQueryResponse, bool> HasNextPageGet
            {
                // The attribute ties this setter to the HasNextPage getter for all instances.
                [ShimMethod("get_HasNextPage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes this detour type-wide, so it overrides the getter
                    // even for objects that have no shim wrapping them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoTransHistoryQueryResponse), null, "get_HasNextPage", typeof(bool), new Type[0]);
                }
            }
            /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse.HasNextPage 属性的设置方法</summary>
            public static FakesDelegates.Action<BrivitecFinanceYulibaoTransHistoryQueryResponse, bool> HasNextPageSetBoolean
            {
                // The attribute ties this setter to the HasNextPage setter for all instances.
                [ShimMethod("set_HasNextPage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the bool being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoTransHistoryQueryResponse), null, "set_HasNextPage", typeof(void), new Type[]
                    {
                        typeof(bool)
                    });
                }
            }
            /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse.HistoryTransDetailInfos 属性的获取方法</summary>
            public static FakesDelegates.Func<BrivitecFinanceYulibaoTransHistoryQueryResponse, List<YLBTransDetailInfo>> HistoryTransDetailInfosGet
            {
                // The attribute ties this setter to the HistoryTransDetailInfos getter for all
                // instances.
                [ShimMethod("get_HistoryTransDetailInfos", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type must be exactly List<YLBTransDetailInfo> for the lookup to
                    // match the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoTransHistoryQueryResponse), null, "get_HistoryTransDetailInfos", typeof(List<YLBTransDetailInfo>), new Type[0]);
                }
            }
            /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse.HistoryTransDetailInfos 属性的设置方法</summary>
            public static FakesDelegates.Action<BrivitecFinanceYulibaoTransHistoryQueryResponse, List<YLBTransDetailInfo>> HistoryTransDetailInfosSetListOfYLBTransDetailInfo
            {
                // The attribute ties this setter to the HistoryTransDetailInfos setter for all
                // instances.
                [ShimMethod("set_HistoryTransDetailInfos", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives each assignment of the list on any object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoTransHistoryQueryResponse), null, "set_HistoryTransDetailInfos", typeof(void), new Type[]
                    {
                        typeof(List<YLBTransDetailInfo>)
                    });
                }
            }
            /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse.TotalItemCount 属性的获取方法</summary>
            public static FakesDelegates.Func<BrivitecFinanceYulibaoTransHistoryQueryResponse, string> TotalItemCountGet
            {
                // The attribute ties this setter to the TotalItemCount getter for all instances.
                [ShimMethod("get_TotalItemCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate returns a string for each object, matching the getter's
                    // declared type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoTransHistoryQueryResponse), null, "get_TotalItemCount", typeof(string), new Type[0]);
                }
            }
            /// <summary>伪造 2.0.0.0 程序集中 Belvono.Api.Response.BrivitecFinanceYulibaoTransHistoryQueryResponse.TotalItemCount 属性的设置方法</summary>
            public static FakesDelegates.Action<BrivitecFinanceYulibaoTransHistoryQueryResponse, string> TotalItemCountSetString
            {
                // The attribute ties this setter to the TotalItemCount setter for all instances.
                [ShimMethod("set_TotalItemCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the string being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoTransHistoryQueryResponse), null, "set_TotalItemCount", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }
        }
    }
}
