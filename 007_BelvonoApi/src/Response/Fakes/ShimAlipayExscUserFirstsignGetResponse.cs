/*
 * Gives tests control over AlipayExscUserFirstsignGetResponse through the Microsoft Fakes shim
 * runtime: delegates assigned here replace its BizType and Success accessors and its parameterless
 * constructor. Instance properties tie the detour to the object this shim wraps. The static
 * Constructor and AllInstances setters pass a null instance, so they reach every object. The
 * Behavior setter fixes what members without a detour do, and every registration works only inside
 * an open ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    
    [DebuggerDisplay("AlipayExscUserFirstsignGetResponse 的填充码"), DebuggerNonUserCode, ShimClass(typeof(AlipayExscUserFirstsignGetResponse))]
    public class ShimAlipayExscUserFirstsignGetResponse : ShimBase<AlipayExscUserFirstsignGetResponse>
    {
        
        public ShimAlipayExscUserFirstsignGetResponse()
        {
        }
        
        /// <summary>
        /// Wrapping a given response ties the instance properties to that object; other responses
        /// keep running their own code unless a type-wide detour covers them.
        /// </summary>
        public ShimAlipayExscUserFirstsignGetResponse(AlipayExscUserFirstsignGetResponse instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls on members with no detour to the real implementation, so a
            // test needs to replace only the accessors it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour throw NotImplementedException when
            // called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayExscUserFirstsignGetResponse), value);
            }
        }
        
        public FakesDelegates.Func<string> BizTypeGet
        {
            [ShimMethod("get_BizType", 20)]
            set
            {
                // Uncurrify wraps the delegate so it matches the instance-getter shape the runtime
                // calls with the receiver first, and base.Instance confines the detour to the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayExscUserFirstsignGetResponse, string>(), typeof(AlipayExscUserFirstsignGetResponse), base.Instance, "get_BizType", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> BizTypeSetString
        {
            [ShimMethod("set_BizType", 20)]
            set
            {
                // Example: with BizTypeSetString = v => seen = v, setting BizType to "A" on the
                // wrapped object stores "A" in seen and skips the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayExscUserFirstsignGetResponse, string>(), typeof(AlipayExscUserFirstsignGetResponse), base.Instance, "set_BizType", typeof(void), typeof(string));
            }
        }
        
        public static FakesDelegates.Action<AlipayExscUserFirstsignGetResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate is called with the object being built instead of the real
                // constructor body, for every construction of the type.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayExscUserFirstsignGetResponse), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<bool> SuccessGet
        {
            [ShimMethod("get_Success", 20)]
            set
            {
                // Example: SuccessGet = () => true makes Success on the wrapped object read true
                // even if nothing set it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayExscUserFirstsignGetResponse, bool>(), typeof(AlipayExscUserFirstsignGetResponse), base.Instance, "get_Success", typeof(bool));
            }
        }
        
        public FakesDelegates.Action<bool> SuccessSetBoolean
        {
            [ShimMethod("set_Success", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayExscUserFirstsignGetResponse, bool>(), typeof(AlipayExscUserFirstsignGetResponse), base.Instance, "set_Success", typeof(void), typeof(bool));
            }
        }
        
        public static class AllInstances
        {
            /// <summary>
            /// Each delegate here receives the response as its first argument, and registering it
            /// with a null instance applies it across the whole type.
            /// </summary>
            public static FakesDelegates.Func<AlipayExscUserFirstsignGetResponse, string> BizTypeGet
            {
                [ShimMethod("get_BizType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayExscUserFirstsignGetResponse), null, "get_BizType", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayExscUserFirstsignGetResponse, string> BizTypeSetString
            {
                [ShimMethod("set_BizType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayExscUserFirstsignGetResponse), null, "set_BizType", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayExscUserFirstsignGetResponse, bool> SuccessGet
            {
                [ShimMethod("get_Success", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayExscUserFirstsignGetResponse), null, "get_Success", typeof(bool));
                }
            }

            public static FakesDelegates.Action<AlipayExscUserFirstsignGetResponse, bool> SuccessSetBoolean
            {
                [ShimMethod("set_Success", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayExscUserFirstsignGetResponse), null, "set_Success", typeof(void), typeof(bool));
                }
            }
        }
    }
}
