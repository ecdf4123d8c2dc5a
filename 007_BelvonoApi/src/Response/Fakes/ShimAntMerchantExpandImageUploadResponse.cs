/*
 * Lets tests under Microsoft Fakes detour the constructor and the ImageId getter and setter of
 * AntMerchantExpandImageUploadResponse. Delegates set on a shim object bind to the response given
 * to its constructor through base.Instance. The AllInstances delegates and Constructor register
 * with a null instance and so reach every response. Behavior decides what unshimmed members do.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AntMerchantExpandImageUploadResponse 的填充码。
    /// </summary>
    [ShimClass(typeof(Belvono.Api.Response.AntMerchantExpandImageUploadResponse))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AntMerchantExpandImageUploadResponse 的填充码")]
    public class ShimAntMerchantExpandImageUploadResponse : ShimBase<Belvono.Api.Response.AntMerchantExpandImageUploadResponse>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimAntMerchantExpandImageUploadResponse"/> 类的新实例。
        /// </summary>
        public ShimAntMerchantExpandImageUploadResponse()
        {
        }
        
        /// <summary>
        /// 使用 <see cref="ShimAntMerchantExpandImageUploadResponse"/> 构造一个新填充对象。 
        /// 此新填充将与 <paramref name="instance"/> 关联。
        /// </summary>
        public ShimAntMerchantExpandImageUploadResponse(Belvono.Api.Response.AntMerchantExpandImageUploadResponse instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 为类型 <see cref="ShimAntMerchantExpandImageUploadResponse"/> 设置其中一个填充的所有实例，使其行为与代码相同。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members left without a delegate, such as the constructor when
            // only ImageIdGet is set, run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为类型 <see cref="ShimAntMerchantExpandImageUploadResponse"/> 设置其中一个填充的所有实例，使其行为与未作实现相同。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call to a member without a delegate throws, so every member
            // the test reaches must be shimmed.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为类型 <see cref="ShimAntMerchantExpandImageUploadResponse"/> 设置当前填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the response type as a whole, not to one object.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.AntMerchantExpandImageUploadResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置方法填充 AntMerchantExpandImageUploadResponse.AntMerchantExpandImageUploadResponse() 的实现。
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Response.AntMerchantExpandImageUploadResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array means only the parameterless constructor is detoured. The
                // delegate gets each newly created response before the caller sees it.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AntMerchantExpandImageUploadResponse), null, ".ctor", typeof(void), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充 AntMerchantExpandImageUploadResponse.ImageId.get() 的实现。
        /// </summary>
        public FakesDelegates.Func<string> ImageIdGet
        {
            [ShimMethod("get_ImageId", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into the two-argument form the
                // runtime calls, dropping the receiver. base.Instance keeps other responses on
                // their own ImageId.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AntMerchantExpandImageUploadResponse, string>(), typeof(Belvono.Api.Response.AntMerchantExpandImageUploadResponse), base.Instance, "get_ImageId", typeof(string), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充 AntMerchantExpandImageUploadResponse.ImageId.set(String) 的实现。
        /// </summary>
        public FakesDelegates.Action<string> ImageIdSetString
        {
            [ShimMethod("set_ImageId", 20)]
            set
            {
                // Matched by the name set_ImageId, a void return and one string parameter. The
                // delegate sees the assigned value in place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AntMerchantExpandImageUploadResponse, string>(), typeof(Belvono.Api.Response.AntMerchantExpandImageUploadResponse), base.Instance, "set_ImageId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 用于提供该类型实例的填充的填充程序。这将为每个实例生成值。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置方法填充 AntMerchantExpandImageUploadResponse.ImageId.get() 的实现。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AntMerchantExpandImageUploadResponse, string> ImageIdGet
            {
                [ShimMethod("get_ImageId", 20)]
                set
                {
                    // The delegate takes the response as its first argument and is registered with
                    // a null instance, so every response's ImageId getter goes through it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AntMerchantExpandImageUploadResponse), null, "get_ImageId", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充 AntMerchantExpandImageUploadResponse.ImageId.set(String) 的实现。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AntMerchantExpandImageUploadResponse, string> ImageIdSetString
            {
                [ShimMethod("set_ImageId", 20)]
                set
                {
                    // Covers assignments to ImageId on every response. The delegate receives the
                    // target object and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AntMerchantExpandImageUploadResponse), null, "set_ImageId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
