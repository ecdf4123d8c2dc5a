/*
 * Lets tests replace what AlipayExscUserCurrentsignGetResponse does for BizType, Success and its
 * parameterless constructor by handing delegates to the Microsoft Fakes shim runtime. Each
 * instance-level property registers a detour for the single object held by this shim. The static
 * Constructor and the nested AllInstances properties register with a null instance, so their
 * detours cover every object of the type. BehaveAsCurrent and BehaveAsNotImplemented decide what
 * members without a detour do, and every detour takes effect only inside an open ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    
    [DebuggerDisplay("AlipayExscUserCurrentsignGetResponse 的填充码"), DebuggerNonUserCode, ShimClass(typeof(AlipayExscUserCurrentsignGetResponse))]
    public class ShimAlipayExscUserCurrentsignGetResponse : ShimBase<AlipayExscUserCurrentsignGetResponse>
    {
        
        public ShimAlipayExscUserCurrentsignGetResponse()
        {
        }
        
        /// <summary>
        /// Wraps an existing response, so detours set through the instance properties below change
        /// only this object and leave other responses untouched.
        /// </summary>
        public ShimAlipayExscUserCurrentsignGetResponse(AlipayExscUserCurrentsignGetResponse instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Under CurrentProxy, any member of this type that has no detour falls through to its
            // real code instead of failing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, calling a member that has no detour throws
            // NotImplementedException, which exposes members a test uses without setting them up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayExscUserCurrentsignGetResponse), value);
            }
        }
        
        public FakesDelegates.Func<string> BizTypeGet
        {
            [ShimMethod("get_BizType", 20)]
            set
            {
                // Uncurrify reshapes the argument-free delegate into one taking the response as
                // its first parameter, the form the runtime calls for an instance getter. Passing
                // base.Instance limits the detour to the wrapped object: BizTypeGet = () => "X"
                // makes only that object's BizType read "X".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayExscUserCurrentsignGetResponse, string>(), typeof(AlipayExscUserCurrentsignGetResponse), base.Instance, "get_BizType", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> BizTypeSetString
        {
            [ShimMethod("set_BizType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayExscUserCurrentsignGetResponse, string>(), typeof(AlipayExscUserCurrentsignGetResponse), base.Instance, "set_BizType", typeof(void), typeof(string));
            }
        }
        
        public static FakesDelegates.Action<AlipayExscUserCurrentsignGetResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the object under construction and runs in place of the
                // real constructor body; the null instance makes it apply to every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayExscUserCurrentsignGetResponse), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<bool> SuccessGet
        {
            [ShimMethod("get_Success", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayExscUserCurrentsignGetResponse, bool>(), typeof(AlipayExscUserCurrentsignGetResponse), base.Instance, "get_Success", typeof(bool));
            }
        }
        
        public FakesDelegates.Action<bool> SuccessSetBoolean
        {
            [ShimMethod("set_Success", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayExscUserCurrentsignGetResponse, bool>(), typeof(AlipayExscUserCurrentsignGetResponse), base.Instance, "set_Success", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Delegates here take the response as an explicit first argument and are registered with a
        /// null instance, so one detour serves all objects of the type, including ones created
        /// after it is set.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayExscUserCurrentsignGetResponse, string> BizTypeGet
            {
                [ShimMethod("get_BizType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayExscUserCurrentsignGetResponse), null, "get_BizType", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayExscUserCurrentsignGetResponse, string> BizTypeSetString
            {
                [ShimMethod("set_BizType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayExscUserCurrentsignGetResponse), null, "set_BizType", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayExscUserCurrentsignGetResponse, bool> SuccessGet
            {
                [ShimMethod("get_Success", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayExscUserCurrentsignGetResponse), null, "get_Success", typeof(bool));
                }
            }

            public static FakesDelegates.Action<AlipayExscUserCurrentsignGetResponse, bool> SuccessSetBoolean
            {
                [ShimMethod("set_Success", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayExscUserCurrentsignGetResponse), null, "set_Success", typeof(void), typeof(bool));
                }
            }
        }
    }
}
