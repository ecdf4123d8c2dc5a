/*
 * Lets tests inside a ShimsContext replace the ImageUrl and ThumbnailUrl getters and setters and
 * the parameterless constructor of CplifeNoticeImg, which is the element type of the ImageList
 * property detoured by ShimCplifeNoticeDetail. Instance properties bind their delegates to
 * this.Instance through Uncurrify. The static Behavior, Constructor and AllInstances properties
 * register for the whole type.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// CplifeNoticeImg 的填充码
    /// </summary>
    [DebuggerDisplay("CplifeNoticeImg 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(CplifeNoticeImg))]
    public class ShimCplifeNoticeImg : ShimBase<CplifeNoticeImg>
    {
        /// <summary>
        /// 初始化 CplifeNoticeImg 的新填充码实例。
        /// </summary>
        public ShimCplifeNoticeImg()
        {
        }
        
        /// <summary>
        /// 初始化 CplifeNoticeImg 的新填充码实例。
        /// </summary>
        /// <param name="instance">填充实例</param>
        public ShimCplifeNoticeImg(CplifeNoticeImg instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将填充码设置为当前代理行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码设置为未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a member of a CplifeNoticeImg that has no detour throws
            // rather than running the real member.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 分配 ShimCplifeNoticeImg 的当前行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed by typeof(CplifeNoticeImg), so it affects every image
                // object, not only the one wrapped here.
                ShimBehaviors.AttachToType(typeof(CplifeNoticeImg), value);
            }
        }
        public static FakesDelegates.Action<CplifeNoticeImg> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty parameter type array selects the parameterless constructor, and the
                // delegate receives each newly built image object.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<Belvono.Api.Domain.CplifeNoticeImg>)(value)), typeof(CplifeNoticeImg), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        public FakesDelegates.Func<string> ImageUrlGet
        {
            [ShimMethod("get_ImageUrl", 20)]
            set
            {
                // Uncurrify adapts the instance-free Func<string> to the
                // Func<CplifeNoticeImg,string> form, and this.Instance limits it to the wrapped
                // image. For example, ImageUrlGet = () => "a.png" changes only that object's
                // ImageUrl.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<Belvono.Api.Domain.CplifeNoticeImg,string>)(value.Uncurrify<Belvono.Api.Domain.CplifeNoticeImg, string>())), typeof(CplifeNoticeImg), this.Instance, "get_ImageUrl", typeof(string), new Type[0]);
            }
        }
        public FakesDelegates.Action<string> ImageUrlSetString
        {
            [ShimMethod("set_ImageUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<Belvono.Api.Domain.CplifeNoticeImg,string>)(value.Uncurrify<Belvono.Api.Domain.CplifeNoticeImg, string>())), typeof(CplifeNoticeImg), this.Instance, "set_ImageUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        public FakesDelegates.Func<string> ThumbnailUrlGet
        {
            [ShimMethod("get_ThumbnailUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<Belvono.Api.Domain.CplifeNoticeImg,string>)(value.Uncurrify<Belvono.Api.Domain.CplifeNoticeImg, string>())), typeof(CplifeNoticeImg), this.Instance, "get_ThumbnailUrl", typeof(string), new Type[0]);
            }
        }
        public FakesDelegates.Action<string> ThumbnailUrlSetString
        {
            [ShimMethod("set_ThumbnailUrl", 20)]
            set
            {
                // The string entry in the Type array matches the single parameter of the
                // ThumbnailUrl setter.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<Belvono.Api.Domain.CplifeNoticeImg,string>)(value.Uncurrify<Belvono.Api.Domain.CplifeNoticeImg, string>())), typeof(CplifeNoticeImg), this.Instance, "set_ThumbnailUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// In these type-wide versions, each delegate gets the CplifeNoticeImg as its first
        /// argument and is registered with a null instance, so one delegate serves all images.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<CplifeNoticeImg, string> ImageUrlGet
            {
                [ShimMethod("get_ImageUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CplifeNoticeImg), null, "get_ImageUrl", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<CplifeNoticeImg, string> ImageUrlSetString
            {
                [ShimMethod("set_ImageUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CplifeNoticeImg), null, "set_ImageUrl", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            public static FakesDelegates.Func<CplifeNoticeImg, string> ThumbnailUrlGet
            {
                [ShimMethod("get_ThumbnailUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CplifeNoticeImg), null, "get_ThumbnailUrl", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<CplifeNoticeImg, string> ThumbnailUrlSetString
            {
                [ShimMethod("set_ThumbnailUrl", 20)]
                set
                {
                    // Assignments to ThumbnailUrl on any image object reach this delegate with the
                    // object and the value instead of running the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CplifeNoticeImg), null, "set_ThumbnailUrl", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
