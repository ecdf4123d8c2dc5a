/*
 * Lets tests running under Microsoft Fakes detour the parameterless constructor of
 * AlipayOpenPublicFollowBatchqueryResponse and the getters and setters of its Count, NextUserId
 * and UserIdList properties. Each write-only property on this class or on AllInstances gives its
 * delegate to ShimRuntime.SetShimPublicInstance, along with the accessor's name and its return and
 * parameter types. Those on a shim object pass this.Instance and so change only the response that
 * shim wraps. Those in AllInstances, and Constructor, pass null and change every response. Each of
 * the six accessors is detoured on its own, so a test shims only the ones it needs. Behavior and
 * its two helpers decide what the rest do when called.
 */
using System;
using System.Collections.Generic;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOpenPublicFollowBatchqueryResponse 的 public 接口函数的填充。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayOpenPublicFollowBatchqueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOpenPublicFollowBatchqueryResponse))]
    public class ShimAlipayOpenPublicFollowBatchqueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOpenPublicFollowBatchqueryResponse>
    {
        /// <summary>
        /// 初始化新的填充实例。
        /// </summary>
        public ShimAlipayOpenPublicFollowBatchqueryResponse() : base()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充。
        /// </summary>
        public ShimAlipayOpenPublicFollowBatchqueryResponse(global::Belvono.Api.Response.AlipayOpenPublicFollowBatchqueryResponse instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 仅调用该填充对象的当前委托行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Makes members of the type that have no delegate defer to ShimBehaviors.CurrentProxy,
            // which resolves to the ShimBehaviors behavior current at the time of each call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 仅在未实现方法时调用该填充程序的当前委托行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, calling Count, NextUserId, UserIdList or the constructor without a
            // delegate set throws, instead of quietly running the real accessor.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为该类型的所有填充成员设置填充程序行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter passes the value on to AttachToType. Nothing is stored in this class, so
            // there is no getter.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenPublicFollowBatchqueryResponse), value);
            }
        }
        
        /// <summary>
        /// 填补实例方法: AlipayOpenPublicFollowBatchqueryResponse.AlipayOpenPublicFollowBatchqueryResponse()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicFollowBatchqueryResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives each object made by the parameterless constructor, because
                // the instance argument is null. Wrapping it in a new shim inside the delegate
                // lets per-object property shims be set at construction time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryResponse), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 填补实例访问器属性: AlipayOpenPublicFollowBatchqueryResponse.Count
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<string> to the form the runtime invokes,
                // which passes the response first. For example, after CountGet = () => "3", the
                // wrapped object reports Count as the string "3", and others still use their real
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryResponse, string>(value), typeof(AlipayOpenPublicFollowBatchqueryResponse), this.Instance, "get_Count", typeof(string));
            }
        }
        /// <summary>
        /// 填补实例访问器属性: AlipayOpenPublicFollowBatchqueryResponse.Count
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CountSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Count", 20)]
            set
            {
                // The setter is named as a void method with one string parameter. The delegate
                // gets the assigned string in place of the real setter, so Count keeps its old
                // value unless the delegate or a getter shim changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryResponse, string>(value), typeof(AlipayOpenPublicFollowBatchqueryResponse), this.Instance, "set_Count", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 填补实例访问器属性: AlipayOpenPublicFollowBatchqueryResponse.NextUserId
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NextUserIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextUserId", 20)]
            set
            {
                // Same scoping as CountGet. After NextUserIdGet = () => null, only the wrapped
                // object reports NextUserId as null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryResponse, string>(value), typeof(AlipayOpenPublicFollowBatchqueryResponse), this.Instance, "get_NextUserId", typeof(string));
            }
        }
        /// <summary>
        /// 填补实例访问器属性: AlipayOpenPublicFollowBatchqueryResponse.NextUserId
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NextUserIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NextUserId", 20)]
            set
            {
                // Replaces set_NextUserId for the wrapped object only. The delegate receives the
                // string assigned, and a getter shim is not affected by it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryResponse, string>(value), typeof(AlipayOpenPublicFollowBatchqueryResponse), this.Instance, "set_NextUserId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 填补实例访问器属性: AlipayOpenPublicFollowBatchqueryResponse.UserIdList
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> UserIdListGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserIdList", 20)]
            set
            {
                // The signature given is a List<string> return with no parameters. After
                // UserIdListGet = () => new List<string> { "u1", "u2" }, the wrapped object's
                // UserIdList has two entries, created anew on each read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryResponse, global::System.Collections.Generic.List<string>>(value), typeof(AlipayOpenPublicFollowBatchqueryResponse), this.Instance, "get_UserIdList", typeof(System.Collections.Generic.List<string>));
            }
        }
        /// <summary>
        /// 填补实例访问器属性: AlipayOpenPublicFollowBatchqueryResponse.UserIdList
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> UserIdListSetListOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserIdList", 20)]
            set
            {
                // Here the delegate receives the list being assigned to UserIdList on the wrapped
                // object. The list is not kept anywhere unless the delegate keeps it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicFollowBatchqueryResponse, global::System.Collections.Generic.List<string>>(value), typeof(AlipayOpenPublicFollowBatchqueryResponse), this.Instance, "set_UserIdList", typeof(void), typeof(System.Collections.Generic.List<string>));
            }
        }
        /// <summary>
        /// AlipayOpenPublicFollowBatchqueryResponse 的所有实例填充
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static class AllInstances
        {
            /// <summary>
            /// 填补实例访问器属性: AlipayOpenPublicFollowBatchqueryResponse.Count
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicFollowBatchqueryResponse, string> CountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set
                {
                    // The delegate takes the response as its first argument, so no Uncurrify is
                    // needed. The null instance applies it to Count on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryResponse), null, "get_Count", typeof(string));
                }
            }
            /// <summary>
            /// 填补实例访问器属性: AlipayOpenPublicFollowBatchqueryResponse.Count
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicFollowBatchqueryResponse, string> CountSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Count", 20)]
                set
                {
                    // Covers every response. The delegate is called with the object and the string
                    // assigned to Count.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryResponse), null, "set_Count", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 填补实例访问器属性: AlipayOpenPublicFollowBatchqueryResponse.NextUserId
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicFollowBatchqueryResponse, string> NextUserIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextUserId", 20)]
                set
                {
                    // Every response reads NextUserId through this delegate. For example, r => "x"
                    // makes all of them report "x".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryResponse), null, "get_NextUserId", typeof(string));
                }
            }
            /// <summary>
            /// 填补实例访问器属性: AlipayOpenPublicFollowBatchqueryResponse.NextUserId
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicFollowBatchqueryResponse, string> NextUserIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NextUserId", 20)]
                set
                {
                    // The delegate receives the object and the new NextUserId for every response.
                    // The real setter does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryResponse), null, "set_NextUserId", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 填补实例访问器属性: AlipayOpenPublicFollowBatchqueryResponse.UserIdList
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicFollowBatchqueryResponse, global::System.Collections.Generic.List<string>> UserIdListGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserIdList", 20)]
                set
                {
                    // Applies to every response. The receiver is passed in, so the delegate can
                    // build a different list for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryResponse), null, "get_UserIdList", typeof(System.Collections.Generic.List<string>));
                }
            }
            /// <summary>
            /// 填补实例访问器属性: AlipayOpenPublicFollowBatchqueryResponse.UserIdList
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicFollowBatchqueryResponse, global::System.Collections.Generic.List<string>> UserIdListSetListOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserIdList", 20)]
                set
                {
                    // Named by a void return and one List<string> parameter. The delegate is
                    // called with the object and the list for every assignment to UserIdList on
                    // any response.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicFollowBatchqueryResponse), null, "set_UserIdList", typeof(void), typeof(System.Collections.Generic.List<string>));
                }
            }
        }
    }
}
