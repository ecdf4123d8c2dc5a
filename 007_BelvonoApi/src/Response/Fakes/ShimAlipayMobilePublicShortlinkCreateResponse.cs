/*
 * Gives tests inside a Microsoft Fakes ShimsContext a way to detour the constructor and the Code,
 * Msg and Shortlink accessors of AlipayMobilePublicShortlinkCreateResponse. Each setter passes its
 * delegate to ShimRuntime.SetShimPublicInstance with the type, the accessor name, the return type
 * and the parameter types that identify the member. Instance properties use this.Instance, so
 * their delegates apply only to the wrapped object. AllInstances and the static Constructor use
 * null and act on the whole type. Behavior decides how members that have no delegate respond.
 */
using System;
using System.Diagnostics;
using Belvono.Api;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMobilePublicShortlinkCreateResponse 构造 填充、。
    /// </summary>
    [ShimClass(typeof(AlipayMobilePublicShortlinkCreateResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMobilePublicShortlinkCreateResponse 的填充码")]
    public class ShimAlipayMobilePublicShortlinkCreateResponse : ShimBase<AlipayMobilePublicShortlinkCreateResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayMobilePublicShortlinkCreateResponse"/> 类的新实例。
        /// </summary>
        public ShimAlipayMobilePublicShortlinkCreateResponse() 
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayMobilePublicShortlinkCreateResponse"/> 类的新实例。
        /// </summary>
        /// <param name="instance">实例公开。</param>
        public ShimAlipayMobilePublicShortlinkCreateResponse(AlipayMobilePublicShortlinkCreateResponse instance) : base(instance)
         {
         }
        
        /// <summary>
        /// 设置行为 <see cref="ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent() 
        {
            // CurrentProxy looks up ShimBehaviors.Current each time an unshimmed member is called,
            // so a global behavior change made later still applies here.
            Behavior = ShimBehaviors.CurrentProxy; 
        }

        /// <summary>
        /// 设置行为 <see cref="ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() 
        {
            // With NotImplemented attached, an accessor left without a delegate throws when called
            // instead of running its real body.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 的具体行为。 
        /// </summary>
        public static IShimBehavior Behavior 
        {
            // This property can only be written, because the runtime keeps the behavior against
            // the type, not in this shim.
            set 
            { 
                // Because the behavior is attached by type, it affects every
                // AlipayMobilePublicShortlinkCreateResponse object, not just the one this shim
                // wraps.
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicShortlinkCreateResponse), value); 
            }
        }

        /// <summary>
        /// 设置 对 get 方法的检查和填充AlipayMobilePublicShortlinkCreateResponse.get_Code 行为。 
        /// </summary>
        public FakesDelegates.Func<System.String> CodeGet
        {
            [ShimMethod("get_Code", 20)]
            set
            {
                // Uncurrify adapts the test's Func<string> to the instance-getter shape by adding
                // a receiver argument that it ignores. Because this.Instance is passed, only the
                // wrapped object returns the delegate's value, and the empty Type array matches
                // the argument-free get_Code.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicShortlinkCreateResponse, System.String>(value), typeof(AlipayMobilePublicShortlinkCreateResponse), this.Instance, "get_Code", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 对 set 方法的检查和填充AlipayMobilePublicShortlinkCreateResponse.set_Code 行为。 
        /// </summary>
        public FakesDelegates.Action<System.String> CodeSetString
        {
            [ShimMethod("set_Code", 20)]
            set
            {
                // The single string in the Type array selects set_Code(string), and the assigned
                // value reaches the delegate instead of the real setter, so nothing is stored
                // unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicShortlinkCreateResponse, System.String>(value), typeof(AlipayMobilePublicShortlinkCreateResponse), this.Instance, "set_Code", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 设置 对 ctor 方法的检查和填充AlipayMobilePublicShortlinkCreateResponse.&lt;ctor&gt; 行为。
        /// </summary>
        public static FakesDelegates.Action<AlipayMobilePublicShortlinkCreateResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // There is no instance yet when the constructor runs, so null is passed and the
                // detour covers every new object. The delegate receives the object under
                // construction and runs in place of the real parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 对 get 方法的检查和填充AlipayMobilePublicShortlinkCreateResponse.get_Msg 行为。
        /// </summary>
        public FakesDelegates.Func<System.String> MsgGet
        {
            [ShimMethod("get_Msg", 20)]
            set
            {
                // The getter detour for Msg works like CodeGet and is limited to the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicShortlinkCreateResponse, System.String>(value), typeof(AlipayMobilePublicShortlinkCreateResponse), this.Instance, "get_Msg", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 对 set 方法的检查和填充AlipayMobilePublicShortlinkCreateResponse.set_Msg 行为。
        /// </summary>
        public FakesDelegates.Action<System.String> MsgSetString
        {
            [ShimMethod("set_Msg", 20)]
            set
            {
                // Assignments to Msg on the wrapped object go to the delegate, while other objects
                // keep the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicShortlinkCreateResponse, System.String>(value), typeof(AlipayMobilePublicShortlinkCreateResponse), this.Instance, "set_Msg", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 设置 对 get 方法的检查和填充AlipayMobilePublicShortlinkCreateResponse.get_Shortlink 行为。 
        /// </summary>
        public FakesDelegates.Func<System.String> ShortlinkGet
        {
            [ShimMethod("get_Shortlink", 20)]
            set
            {
                // get_Shortlink on the wrapped object returns what the delegate gives. For
                // example, () => "s" makes that object report "s", while other objects return
                // their real value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicShortlinkCreateResponse, System.String>(value), typeof(AlipayMobilePublicShortlinkCreateResponse), this.Instance, "get_Shortlink", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 对 set 方法的检查和填充AlipayMobilePublicShortlinkCreateResponse.set_Shortlink 行为。 
        /// </summary>
        public FakesDelegates.Action<System.String> ShortlinkSetString
        {
            [ShimMethod("set_Shortlink", 20)]
            set
            {
                // set_Shortlink(string) on the wrapped object is detoured, so the assigned link
                // goes to the delegate instead.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicShortlinkCreateResponse, System.String>(value), typeof(AlipayMobilePublicShortlinkCreateResponse), this.Instance, "set_Shortlink", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 为 AlipayMobilePublicShortlinkCreateResponse 的所有实例包含用于检查和填充的方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 对 get 方法的检查和填充AlipayMobilePublicShortlinkCreateResponse.get_Code 行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicShortlinkCreateResponse, string> CodeGet
            {
                [ShimMethod("get_Code", 20)]
                set
                {
                    // These delegates take the receiving object as their first argument, so they
                    // need no Uncurrify step, and the null instance extends the detour to every
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateResponse), null, "get_Code", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 对 set 方法的检查和填充AlipayMobilePublicShortlinkCreateResponse.set_Code 行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicShortlinkCreateResponse, string> CodeSetString
            {
                [ShimMethod("set_Code", 20)]
                set
                {
                    // Every assignment to Code on any object calls this delegate with that object
                    // and the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateResponse), null, "set_Code", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 设置 对 get 方法的检查和填充AlipayMobilePublicShortlinkCreateResponse.get_Msg 行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicShortlinkCreateResponse, string> MsgGet
            {
                [ShimMethod("get_Msg", 20)]
                set
                {
                    // Every instance's get_Msg returns what the delegate computes from the
                    // receiver it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateResponse), null, "get_Msg", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 对 set 方法的检查和填充AlipayMobilePublicShortlinkCreateResponse.set_Msg 行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicShortlinkCreateResponse, string> MsgSetString
            {
                [ShimMethod("set_Msg", 20)]
                set
                {
                    // Every assignment to Msg is routed here along with the object being written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateResponse), null, "set_Msg", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 设置 对 get 方法的检查和填充AlipayMobilePublicShortlinkCreateResponse.get_Shortlink 行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicShortlinkCreateResponse, string> ShortlinkGet
            {
                [ShimMethod("get_Shortlink", 20)]
                set
                {
                    // Every instance's get_Shortlink is served by this delegate, which can return
                    // a different link per object by inspecting its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateResponse), null, "get_Shortlink", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 对 set 方法的检查和填充AlipayMobilePublicShortlinkCreateResponse.set_Shortlink 行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicShortlinkCreateResponse, string> ShortlinkSetString
            {
                [ShimMethod("set_Shortlink", 20)]
                set
                {
                    // Every assignment to Shortlink on any object goes to this delegate instead of
                    // the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateResponse), null, "set_Shortlink", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        }
    }
}
