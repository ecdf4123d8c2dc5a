/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace the constructor and the Code,
 * CodeImg, ExpireSecond and Msg accessors of AlipayMobilePublicQrcodeCreateResponse with their own
 * delegates. Each property setter hands its delegate to ShimRuntime.SetShimPublicInstance along
 * with the target type, the accessor's name, its return type and its parameter types, which
 * together pick out the single member to detour. The instance properties pass this.Instance, so
 * only the wrapped object is affected. The nested AllInstances class and the static Constructor
 * pass null, so they reach every object of the type. Behavior, and the two methods that set it,
 * choose what happens when a member with no delegate of its own is called.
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
    /// AlipayMobilePublicQrcodeCreateResponse 构造 填充、。
    /// </summary>
    [DebuggerDisplay("AlipayMobilePublicQrcodeCreateResponse 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayMobilePublicQrcodeCreateResponse))]
    public class ShimAlipayMobilePublicQrcodeCreateResponse : ShimBase<AlipayMobilePublicQrcodeCreateResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayMobilePublicQrcodeCreateResponse"/> 类的新实例。
        /// </summary>
        public ShimAlipayMobilePublicQrcodeCreateResponse() 
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayMobilePublicQrcodeCreateResponse"/> 类的新实例。
        /// </summary>
        /// <param name="instance">实例公开。</param>
        public ShimAlipayMobilePublicQrcodeCreateResponse(AlipayMobilePublicQrcodeCreateResponse instance) : base(instance)
         {
         }
        
        /// <summary>
        /// 设置行为 <see cref="ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent() 
        {
            // CurrentProxy defers at each call to whatever ShimBehaviors.Current is at that
            // moment, so a later change to the global behavior also reaches this type without
            // calling this method again.
            Behavior = ShimBehaviors.CurrentProxy; 
        }

        /// <summary>
        /// 设置行为 <see cref="ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() 
        {
            // Once NotImplemented is attached, calling any accessor of this type that has no
            // delegate throws instead of running the real code, which shows which members a test
            // still needs to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> 的具体行为。 
        /// </summary>
        public static IShimBehavior Behavior 
        {
            // The property is write-only because the behavior is held by the Fakes runtime against
            // the type, not in this class, so there is nothing here to read back.
            set 
            { 
                // The behavior is attached to the type as a whole, not to this.Instance, so it
                // covers every AlipayMobilePublicQrcodeCreateResponse object, including ones that
                // have no shim wrapper.
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicQrcodeCreateResponse), value); 
            }
        }

        /// <summary>
        /// 设置 对 get 方法的检查和填充AlipayMobilePublicQrcodeCreateResponse.get_Code 行为。 
        /// </summary>
        public FakesDelegates.Func<System.String> CodeGet
        {
            // The attribute and the string passed below both name get_Code, which ties this setter
            // to that one accessor.
            [ShimMethod("get_Code", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func<string> into a delegate that also
                // takes the receiving object and ignores it, which is the shape an instance getter
                // needs. this.Instance limits the detour to the wrapped object, and the empty Type
                // array marks get_Code as taking no arguments. For example, CodeGet = () =>
                // "10000" makes only this object report "10000", while other instances keep their
                // real value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicQrcodeCreateResponse, System.String>(value), typeof(AlipayMobilePublicQrcodeCreateResponse), this.Instance, "get_Code", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 对 get 方法的检查和填充AlipayMobilePublicQrcodeCreateResponse.get_CodeImg 行为。 
        /// </summary>
        public FakesDelegates.Func<System.String> CodeImgGet
        {
            [ShimMethod("get_CodeImg", 20)]
            set
            {
                // This follows the same pattern as CodeGet but targets get_CodeImg, so each
                // wrapped response can be given its own image value in a test.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicQrcodeCreateResponse, System.String>(value), typeof(AlipayMobilePublicQrcodeCreateResponse), this.Instance, "get_CodeImg", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 对 set 方法的检查和填充AlipayMobilePublicQrcodeCreateResponse.set_CodeImg 行为。 
        /// </summary>
        public FakesDelegates.Action<System.String> CodeImgSetString
        {
            [ShimMethod("set_CodeImg", 20)]
            set
            {
                // For a setter the return type is void and the Type array holds the single string
                // parameter, so set_CodeImg(string) is the member matched. The test's
                // Action<string> receives the assigned value, and the real setter does not run, so
                // nothing is stored unless the delegate stores it itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicQrcodeCreateResponse, System.String>(value), typeof(AlipayMobilePublicQrcodeCreateResponse), this.Instance, "set_CodeImg", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 设置 对 set 方法的检查和填充AlipayMobilePublicQrcodeCreateResponse.set_Code 行为。 
        /// </summary>
        public FakesDelegates.Action<System.String> CodeSetString
        {
            [ShimMethod("set_Code", 20)]
            set
            {
                // This detours set_Code on the wrapped object only. Assignments to other instances
                // still go through the real setter unless AllInstances.CodeSetString is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicQrcodeCreateResponse, System.String>(value), typeof(AlipayMobilePublicQrcodeCreateResponse), this.Instance, "set_Code", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 设置 对 ctor 方法的检查和填充AlipayMobilePublicQrcodeCreateResponse.&lt;ctor&gt; 行为。
        /// </summary>
        public static FakesDelegates.Action<AlipayMobilePublicQrcodeCreateResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The property is static and the instance argument is null because no object
                // exists before construction. The delegate runs in place of the parameterless
                // constructor for every new AlipayMobilePublicQrcodeCreateResponse and is given
                // the object being built, so a test can wrap it in a new shim or set it up there.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicQrcodeCreateResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 对 get 方法的检查和填充AlipayMobilePublicQrcodeCreateResponse.get_ExpireSecond 行为。 
        /// </summary>
        public FakesDelegates.Func<System.Int64> ExpireSecondGet
        {
            [ShimMethod("get_ExpireSecond", 20)]
            set
            {
                // Here the return type is given as typeof(Int64) to match the long ExpireSecond
                // getter being detoured, and the delegate supplies that number. For example, () =>
                // 300L makes the wrapped object report 300.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicQrcodeCreateResponse, System.Int64>(value), typeof(AlipayMobilePublicQrcodeCreateResponse), this.Instance, "get_ExpireSecond", typeof(System.Int64), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 对 set 方法的检查和填充AlipayMobilePublicQrcodeCreateResponse.set_ExpireSecond 行为。 
        /// </summary>
        public FakesDelegates.Action<System.Int64> ExpireSecondSetInt64
        {
            [ShimMethod("set_ExpireSecond", 20)]
            set
            {
                // Listing the long parameter in the Type array selects set_ExpireSecond(long) as
                // the detoured member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicQrcodeCreateResponse, System.Int64>(value), typeof(AlipayMobilePublicQrcodeCreateResponse), this.Instance, "set_ExpireSecond", typeof(void), new Type[] { typeof(System.Int64) });
            }
        }

        /// <summary>
        /// 设置 对 get 方法的检查和填充AlipayMobilePublicQrcodeCreateResponse.get_Msg 行为。
        /// </summary>
        public FakesDelegates.Func<System.String> MsgGet
        {
            [ShimMethod("get_Msg", 20)]
            set
            {
                // The getter detour for Msg follows the same per-instance pattern as CodeGet,
                // returning the delegate's string for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicQrcodeCreateResponse, System.String>(value), typeof(AlipayMobilePublicQrcodeCreateResponse), this.Instance, "get_Msg", typeof(System.String), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 对 set 方法的检查和填充AlipayMobilePublicQrcodeCreateResponse.set_Msg 行为。
        /// </summary>
        public FakesDelegates.Action<System.String> MsgSetString
        {
            [ShimMethod("set_Msg", 20)]
            set
            {
                // set_Msg(string) is detoured for the wrapped object, and each assignment goes to
                // the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicQrcodeCreateResponse, System.String>(value), typeof(AlipayMobilePublicQrcodeCreateResponse), this.Instance, "set_Msg", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// 为 AlipayMobilePublicQrcodeCreateResponse 的所有实例包含用于检查和填充的方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 对 get 方法的检查和填充AlipayMobilePublicQrcodeCreateResponse.get_Code 行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicQrcodeCreateResponse, string> CodeGet
            {
                [ShimMethod("get_Code", 20)]
                set
                {
                    // Unlike the instance properties above, these delegates already take the
                    // receiving object as their first argument, so no Uncurrify step is needed.
                    // Passing null makes the detour apply to every
                    // AlipayMobilePublicQrcodeCreateResponse, and the delegate can tell the
                    // objects apart by that argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicQrcodeCreateResponse), null, "get_Code", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 对 get 方法的检查和填充AlipayMobilePublicQrcodeCreateResponse.get_CodeImg 行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicQrcodeCreateResponse, string> CodeImgGet
            {
                [ShimMethod("get_CodeImg", 20)]
                set
                {
                    // Every object's get_CodeImg returns what this delegate computes from the
                    // receiver passed to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicQrcodeCreateResponse), null, "get_CodeImg", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 对 set 方法的检查和填充AlipayMobilePublicQrcodeCreateResponse.set_CodeImg 行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicQrcodeCreateResponse, string> CodeImgSetString
            {
                [ShimMethod("set_CodeImg", 20)]
                set
                {
                    // Every assignment to CodeImg on any instance is routed here with both the
                    // object and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicQrcodeCreateResponse), null, "set_CodeImg", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 设置 对 set 方法的检查和填充AlipayMobilePublicQrcodeCreateResponse.set_Code 行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicQrcodeCreateResponse, string> CodeSetString
            {
                [ShimMethod("set_Code", 20)]
                set
                {
                    // Every instance's set_Code is detoured. The delegate gets the target object
                    // and the value, so it can record which object was written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicQrcodeCreateResponse), null, "set_Code", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// 设置 对 get 方法的检查和填充AlipayMobilePublicQrcodeCreateResponse.get_ExpireSecond 行为。 
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicQrcodeCreateResponse, System.Int64> ExpireSecondGet
            {
                [ShimMethod("get_ExpireSecond", 20)]
                set
                {
                    // Every instance's get_ExpireSecond returns the long produced by this delegate
                    // for the given object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicQrcodeCreateResponse), null, "get_ExpireSecond", typeof(System.Int64), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 对 set 方法的检查和填充AlipayMobilePublicQrcodeCreateResponse.set_ExpireSecond 行为。 
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicQrcodeCreateResponse, long> ExpireSecondSetInt64
            {
                [ShimMethod("set_ExpireSecond", 20)]
                set
                {
                    // The Type array lists Int64 so the long setter is matched for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicQrcodeCreateResponse), null, "set_ExpireSecond", typeof(void), new Type[] { typeof(System.Int64) });
                }
            }

            /// <summary>
            /// 设置 对 get 方法的检查和填充AlipayMobilePublicQrcodeCreateResponse.get_Msg 行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicQrcodeCreateResponse, string> MsgGet
            {
                [ShimMethod("get_Msg", 20)]
                set
                {
                    // Every instance's get_Msg is served by this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicQrcodeCreateResponse), null, "get_Msg", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 对 set 方法的检查和填充AlipayMobilePublicQrcodeCreateResponse.set_Msg 行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicQrcodeCreateResponse, string> MsgSetString
            {
                [ShimMethod("set_Msg", 20)]
                set
                {
                    // Every assignment to Msg on any instance goes to this delegate instead of the
                    // real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicQrcodeCreateResponse), null, "set_Msg", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        }
    }
}
