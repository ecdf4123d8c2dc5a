/*
 * Hooks AlipayExscUserFirstfundinpourGetResponse into the Microsoft Fakes shim runtime so a test
 * can swap in delegates for BizType, Success and the parameterless constructor. Properties on the
 * shim object send base.Instance to ShimRuntime.SetShimPublicInstance and so bind one wrapped
 * object. The static Constructor and AllInstances properties send null and affect the whole type.
 * The static Behavior setter, reached through BehaveAsCurrent or BehaveAsNotImplemented, sets the
 * outcome for members left without a detour, and detours only work inside an open ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    
    [ShimClass(typeof(AlipayExscUserFirstfundinpourGetResponse)), DebuggerDisplay("AlipayExscUserFirstfundinpourGetResponse 的填充码"), DebuggerNonUserCode]
    public class ShimAlipayExscUserFirstfundinpourGetResponse : ShimBase<AlipayExscUserFirstfundinpourGetResponse>
    {
        
        public ShimAlipayExscUserFirstfundinpourGetResponse()
        {
        }
        
        /// <summary>
        /// Binding a concrete response here means later instance-property assignments redirect
        /// calls on this object alone.
        /// </summary>
        public ShimAlipayExscUserFirstfundinpourGetResponse(AlipayExscUserFirstfundinpourGetResponse instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to base.Instance, so one call changes
                // the fallback for every object of AlipayExscUserFirstfundinpourGetResponse.
                ShimBehaviors.AttachToType(typeof(AlipayExscUserFirstfundinpourGetResponse), value);
            }
        }
        
        public FakesDelegates.Func<string> BizTypeGet
        {
            [ShimMethod("get_BizType", 20)]
            set
            {
                // The getter delegate ignores the receiver; Uncurrify adds the response parameter
                // that the runtime passes when it calls the detour for get_BizType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayExscUserFirstfundinpourGetResponse, string>(), typeof(AlipayExscUserFirstfundinpourGetResponse), base.Instance, "get_BizType", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> BizTypeSetString
        {
            [ShimMethod("set_BizType", 20)]
            set
            {
                // The typeof(void) and typeof(string) arguments give the setter's return and
                // parameter types, so the runtime can tell which method is being detoured. After
                // BizTypeSetString = v => { }, assignments to BizType on the wrapped object are
                // dropped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayExscUserFirstfundinpourGetResponse, string>(), typeof(AlipayExscUserFirstfundinpourGetResponse), base.Instance, "set_BizType", typeof(void), typeof(string));
            }
        }
        
        public static FakesDelegates.Action<AlipayExscUserFirstfundinpourGetResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Registered with a null instance, so every construction of this type runs the
                // delegate, which gets the new object, in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayExscUserFirstfundinpourGetResponse), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<bool> SuccessGet
        {
            [ShimMethod("get_Success", 20)]
            set
            {
                // Example: SuccessGet = () => false makes the wrapped response report failure
                // whatever value its Success field holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayExscUserFirstfundinpourGetResponse, bool>(), typeof(AlipayExscUserFirstfundinpourGetResponse), base.Instance, "get_Success", typeof(bool));
            }
        }
        
        public FakesDelegates.Action<bool> SuccessSetBoolean
        {
            [ShimMethod("set_Success", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayExscUserFirstfundinpourGetResponse, bool>(), typeof(AlipayExscUserFirstfundinpourGetResponse), base.Instance, "set_Success", typeof(void), typeof(bool));
            }
        }
        
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayExscUserFirstfundinpourGetResponse, string> BizTypeGet
            {
                [ShimMethod("get_BizType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayExscUserFirstfundinpourGetResponse), null, "get_BizType", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayExscUserFirstfundinpourGetResponse, string> BizTypeSetString
            {
                [ShimMethod("set_BizType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayExscUserFirstfundinpourGetResponse), null, "set_BizType", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayExscUserFirstfundinpourGetResponse, bool> SuccessGet
            {
                [ShimMethod("get_Success", 20)]
                set
                {
                    // Unlike the instance-level SuccessGet, this delegate gets the response it is
                    // called on, so one detour can answer per object, for example r => r.BizType
                    // != null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayExscUserFirstfundinpourGetResponse), null, "get_Success", typeof(bool));
                }
            }

            public static FakesDelegates.Action<AlipayExscUserFirstfundinpourGetResponse, bool> SuccessSetBoolean
            {
                [ShimMethod("set_Success", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayExscUserFirstfundinpourGetResponse), null, "set_Success", typeof(void), typeof(bool));
                }
            }
        }
    }
}
