/*
 * Lets a test swap the constructor and the paging and item-list accessors of
 * ZalnonoItemBatchqueryResponse (CurrentPageNo, PageSize, TotalItems, TotalPageNo and ItemInfos)
 * for its own delegates, through the Microsoft Fakes shim runtime. Each shim property is
 * write-only, and assigning it calls ShimRuntime.SetShimPublicInstance with the IL name of the
 * replaced accessor, its return type and its parameter types. Instance-level properties pass the
 * shim's Instance and so affect only the object the shim is bound to, while AllInstances passes
 * null and covers every object of the type. The four paging values are strings, so fakes return
 * text such as "1" or "20", not numbers. Behavior and the BehaveAs methods decide what members
 * without a detour do; the detours only take effect inside a ShimsContext scope.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ZalnonoItemBatchqueryResponse 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ZalnonoItemBatchqueryResponse 的填充码")]
    public class ShimZalnonoItemBatchqueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse>
    {
        /// <summary>
        /// Uses ShimBase's parameterless constructor, passing no existing response, so no
        /// caller-supplied object is bound.
        /// </summary>
        public ShimZalnonoItemBatchqueryResponse()
        {
        }

        /// <summary>
        /// Binds to the given response; every instance-level detour below then passes this object
        /// as Instance and leaves other responses untouched.
        /// </summary>
        public ShimZalnonoItemBatchqueryResponse(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 将与此 ShimBase{ZalnonoItemBatchqueryResponse} 实例关联的 Fakes ShimBehavior 设置为 Current。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sets Behavior, which attaches to the type as a whole, so with CurrentProxy every
            // member without a detour on any ZalnonoItemBatchqueryResponse keeps its real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将与此 ShimBase{ZalnonoItemBatchqueryResponse} 实例关联的 Fakes ShimBehavior 设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any member of the type left without a detour throws
            // when called, so a test finds out about a call it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///  行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches to the response type and not to a shim object, so two shims for
                // different instances still share one behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), value);
            }
        }

        /// <summary>
        /// 构造函数。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array picks the parameterless constructor; the delegate gets the
                // object under construction and, because the receiver is null, runs for every new
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), null, ".ctor", typeof(void), new Type[]{ });
            }
        }

        /// <summary>
        /// get 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurrentPageNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentPageNo", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<string> to the receiver-taking form the
                // runtime calls; with Instance passed, setting a fake that returns "2" makes only
                // this object report current page "2" while other responses keep their own values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), Instance, "get_CurrentPageNo", typeof(string), new Type[]{ });
            }
        }

        /// <summary>
        /// set 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurrentPageNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentPageNo", 20)]
            set
            {
                // Replaces set_CurrentPageNo (void, one string) on the bound object; the assigned
                // text goes to the delegate instead of the real setter, so a later read returns it
                // only if the getter is also faked or the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), Instance, "set_CurrentPageNo", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// get 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<global::Belvono.Api.Domain.ItemQueryResponse>> ItemInfosGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemInfos", 20)]
            set
            {
                // The return type given to the runtime is the closed List<ItemQueryResponse>, so
                // this matches only the get_ItemInfos accessor with exactly that type; whatever
                // list the delegate returns, including null or an empty list, is what callers of
                // this object receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, List<global::Belvono.Api.Domain.ItemQueryResponse>>(), typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), Instance, "get_ItemInfos", typeof(List<global::Belvono.Api.Domain.ItemQueryResponse>), new Type[]{ });
            }
        }

        /// <summary>
        /// set 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<global::Belvono.Api.Domain.ItemQueryResponse>> ItemInfosSetListOfItemQueryResponse
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemInfos", 20)]
            set
            {
                // Matched by the single List<ItemQueryResponse> parameter of set_ItemInfos; the
                // delegate gets the caller's list itself, so changes it makes to that list are
                // seen by the caller too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, List<global::Belvono.Api.Domain.ItemQueryResponse>>(), typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), Instance, "set_ItemInfos", typeof(void), new Type[]{typeof(List<global::Belvono.Api.Domain.ItemQueryResponse>)});
            }
        }

        /// <summary>
        /// get 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSize", 20)]
            set
            {
                // Instance-level replacement of get_PageSize; the value is a string, for example a
                // delegate returning "20" gives a page size of "20" on this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), Instance, "get_PageSize", typeof(string), new Type[]{ });
            }
        }

        /// <summary>
        /// set 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PageSizeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageSize", 20)]
            set
            {
                // Stands in for set_PageSize on the bound object, matched by void return and one
                // string parameter; the real setter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), Instance, "set_PageSize", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// get 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TotalItemsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalItems", 20)]
            set
            {
                // Replaces get_TotalItems on the bound object; because totals are strings, a fake
                // can return values a number-typed property could not hold, such as an empty
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), Instance, "get_TotalItems", typeof(string), new Type[]{ });
            }
        }

        /// <summary>
        /// set 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TotalItemsSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalItems", 20)]
            set
            {
                // Stands in for set_TotalItems on the bound object alone, taking the assigned
                // string as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), Instance, "set_TotalItems", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// get 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TotalPageNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalPageNo", 20)]
            set
            {
                // Replaces get_TotalPageNo for the bound Instance; nothing here checks that it
                // agrees with the faked TotalItems and PageSize, so keeping them consistent is up
                // to the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), Instance, "get_TotalPageNo", typeof(string), new Type[]{ });
            }
        }

        /// <summary>
        /// set 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TotalPageNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalPageNo", 20)]
            set
            {
                // Stands in for set_TotalPageNo on the bound object, matched by its void return
                // and single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, string>(), typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), Instance, "set_TotalPageNo", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Members here pass null as the instance, so one assignment affects every
        /// ZalnonoItemBatchqueryResponse; their delegates take the receiver as the first argument,
        /// which lets one fake tell objects apart without Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// get 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, string> CurrentPageNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentPageNo", 20)]
                set
                {
                    // For example, r => "1" makes get_CurrentPageNo return "1" on every response
                    // of this type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), null, "get_CurrentPageNo", typeof(string), new Type[]{ });
                }
            }

            /// <summary>
            /// set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, string> CurrentPageNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentPageNo", 20)]
                set
                {
                    // Gets both the receiver and the assigned page number for set_CurrentPageNo on
                    // any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), null, "set_CurrentPageNo", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// get 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, List<global::Belvono.Api.Domain.ItemQueryResponse>> ItemInfosGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemInfos", 20)]
                set
                {
                    // Type-wide replacement of get_ItemInfos, matched by its exact
                    // List<ItemQueryResponse> return type and no parameters; the delegate can
                    // return a different list for each receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), null, "get_ItemInfos", typeof(List<global::Belvono.Api.Domain.ItemQueryResponse>), new Type[]{ });
                }
            }

            /// <summary>
            /// set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, List<global::Belvono.Api.Domain.ItemQueryResponse>> ItemInfosSetListOfItemQueryResponse
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemInfos", 20)]
                set
                {
                    // Type-wide replacement of set_ItemInfos; the delegate sees which response is
                    // written and the list handed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), null, "set_ItemInfos", typeof(void), new Type[]{typeof(List<global::Belvono.Api.Domain.ItemQueryResponse>)});
                }
            }

            /// <summary>
            /// get 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, string> PageSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSize", 20)]
                set
                {
                    // Replaces get_PageSize on every instance; the empty Type array matches the
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), null, "get_PageSize", typeof(string), new Type[]{ });
                }
            }

            /// <summary>
            /// set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, string> PageSizeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageSize", 20)]
                set
                {
                    // Replaces set_PageSize on every instance, matched by one string parameter and
                    // void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), null, "set_PageSize", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// get 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, string> TotalItemsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalItems", 20)]
                set
                {
                    // Replaces get_TotalItems for all responses, with the receiver passed in so a
                    // fake can base the total on that object's faked ItemInfos.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), null, "get_TotalItems", typeof(string), new Type[]{ });
                }
            }

            /// <summary>
            /// set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, string> TotalItemsSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalItems", 20)]
                set
                {
                    // Replaces set_TotalItems for all responses; the real setter does not run for
                    // any of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), null, "set_TotalItems", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// get 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, string> TotalPageNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalPageNo", 20)]
                set
                {
                    // Type-wide replacement of get_TotalPageNo, returning whatever string the
                    // delegate gives for each receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), null, "get_TotalPageNo", typeof(string), new Type[]{ });
                }
            }

            /// <summary>
            /// set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse, string> TotalPageNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalPageNo", 20)]
                set
                {
                    // Type-wide replacement of set_TotalPageNo, matched by its single string
                    // parameter and void return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoItemBatchqueryResponse), null, "set_TotalPageNo", typeof(void), new Type[]{typeof(string)});
                }
            }
        }

    }
}
