/*
 * Lets a test replace, at run time, the constructor and the Height, ImgId, VideoId and Width
 * accessors of NewsfeedMediaVideoInfo. Each property here is write-only and hands a delegate to
 * ShimRuntime.SetShimPublicInstance, together with the type, a target instance and the accessor's
 * name and signature. Instance members pass base.Instance, so the detour hits one wrapped object.
 * The static Constructor and the AllInstances members pass null, so the detour hits every object.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what accessors without a delegate of
 * their own do, and, as with any Microsoft Fakes shim, every detour works only while a
 * ShimsContext is open.
 */
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>NewsfeedMediaVideoInfo 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("NewsfeedMediaVideoInfo 的填充码")]
    [ShimClass(typeof(NewsfeedMediaVideoInfo))]
    public class ShimNewsfeedMediaVideoInfo : ShimBase<NewsfeedMediaVideoInfo>
    {
        /// <summary>初始化<see cref="T:Belvono.Api.Domain.Fakes.ShimNewsfeedMediaVideoInfo" />的新实例。</summary>
        public ShimNewsfeedMediaVideoInfo()
        {
        }

        /// <summary>通过使用目标实例的引用进行初始化，初始化<see cref="T:Belvono.Api.Domain.Fakes.ShimNewsfeedMediaVideoInfo" />的新实例。</summary>
        /// <param name="instance">所有对方法、构造函数、属性和事件的调用都应转发到的目标实例。</param>
        public ShimNewsfeedMediaVideoInfo(NewsfeedMediaVideoInfo instance)
          : base(instance)
        {
        }

        /// <summary>使用要转发到基本类型的当前实现的代理替换所有实现的行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Accessors that have no delegate of their own then run the real
            // NewsfeedMediaVideoInfo code, so a test can detour one property and leave the others
            // working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>替换对基本类型的所有实现抛出<see cref="T:System.NotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, reading or writing any property that has no delegate assigned throws
            // NotImplementedException, so a test fails at once on an accessor it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>为从基本类型中调用的所有方法（返回值除外）设置行为。</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the chosen behavior cannot be read back through this
            // class.
            set
            {
                // The behavior is attached per type rather than per wrapped instance.
                ShimBehaviors.AttachToType(typeof(NewsfeedMediaVideoInfo), value);
            }
        }

        /// <summary>Sets the shim logic for constructors.</summary>
        public static FakesDelegates.Action<NewsfeedMediaVideoInfo> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this detour apply to every construction. The delegate
                // receives the new object in place of the constructor body. The signature given is
                // void with no parameters, which matches a parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedMediaVideoInfo), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the shim logic for the Height property getter.</summary>
        public FakesDelegates.Func<string> HeightGet
        {
            [ShimMethod("get_Height", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // NewsfeedMediaVideoInfo the getter runs on and ignores it, which is the
                // instance-method shape the runtime expects.
                var value_ = FakesExtensions.Uncurrify<NewsfeedMediaVideoInfo, string>(value);
                // Passing base.Instance limits the detour to the wrapped object. For example,
                // after HeightGet = () => "720", that object's Height reads as "720", while other
                // instances keep their usual getter.
                ShimRuntime.SetShimPublicInstance(value_, typeof(NewsfeedMediaVideoInfo), base.Instance, "get_Height", typeof(string));
            }
        }

        /// <summary>Sets the shim logic for the Height property setter.</summary>
        public FakesDelegates.Action<string> HeightSetString
        {
            [ShimMethod("set_Height", 20)]
            set
            {
                var value_ = FakesExtensions.Uncurrify<NewsfeedMediaVideoInfo, string>(value);
                // The name set_Height, the void return and the single string parameter must match
                // the real accessor for the runtime to find it; the delegate receives the string
                // being assigned.
                ShimRuntime.SetShimPublicInstance(value_, typeof(NewsfeedMediaVideoInfo), base.Instance, "set_Height", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the shim logic for the ImgId property getter.</summary>
        public FakesDelegates.Func<string> ImgIdGet
        {
            [ShimMethod("get_ImgId", 20)]
            set
            {
                var value_ = FakesExtensions.Uncurrify<NewsfeedMediaVideoInfo, string>(value);
                // Works as HeightGet does: only the wrapped object's ImgId getter is replaced.
                ShimRuntime.SetShimPublicInstance(value_, typeof(NewsfeedMediaVideoInfo), base.Instance, "get_ImgId", typeof(string));
            }
        }

        /// <summary>Sets the shim logic for the ImgId property setter.</summary>
        public FakesDelegates.Action<string> ImgIdSetString
        {
            [ShimMethod("set_ImgId", 20)]
            set
            {
                var value_ = FakesExtensions.Uncurrify<NewsfeedMediaVideoInfo, string>(value);
                // The original setter no longer runs, so a delegate that does nothing makes writes
                // to ImgId on the wrapped object have no effect.
                ShimRuntime.SetShimPublicInstance(value_, typeof(NewsfeedMediaVideoInfo), base.Instance, "set_ImgId", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the shim logic for the VideoId property getter.</summary>
        public FakesDelegates.Func<string> VideoIdGet
        {
            [ShimMethod("get_VideoId", 20)]
            set
            {
                var value_ = FakesExtensions.Uncurrify<NewsfeedMediaVideoInfo, string>(value);
                // Only the VideoId getter of base.Instance is detoured; the setter stays as it was
                // unless VideoIdSetString is also assigned.
                ShimRuntime.SetShimPublicInstance(value_, typeof(NewsfeedMediaVideoInfo), base.Instance, "get_VideoId", typeof(string));
            }
        }

        /// <summary>Sets the shim logic for the VideoId property setter.</summary>
        public FakesDelegates.Action<string> VideoIdSetString
        {
            [ShimMethod("set_VideoId", 20)]
            set
            {
                var value_ = FakesExtensions.Uncurrify<NewsfeedMediaVideoInfo, string>(value);
                // A delegate that stores its argument lets a test see what code writes to VideoId
                // without changing the object's state.
                ShimRuntime.SetShimPublicInstance(value_, typeof(NewsfeedMediaVideoInfo), base.Instance, "set_VideoId", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the shim logic for the Width property getter.</summary>
        public FakesDelegates.Func<string> WidthGet
        {
            [ShimMethod("get_Width", 20)]
            set
            {
                var value_ = FakesExtensions.Uncurrify<NewsfeedMediaVideoInfo, string>(value);
                // Width is typed as string here, so a getter delegate returns text such as "1280"
                // rather than a number.
                ShimRuntime.SetShimPublicInstance(value_, typeof(NewsfeedMediaVideoInfo), base.Instance, "get_Width", typeof(string));
            }
        }

        /// <summary>Sets the shim logic for the Width property setter.</summary>
        public FakesDelegates.Action<string> WidthSetString
        {
            [ShimMethod("set_Width", 20)]
            set
            {
                var value_ = FakesExtensions.Uncurrify<NewsfeedMediaVideoInfo, string>(value);
                // As with the other setters, the void return and the single string parameter
                // identify set_Width to the runtime.
                ShimRuntime.SetShimPublicInstance(value_, typeof(NewsfeedMediaVideoInfo), base.Instance, "set_Width", typeof(void), typeof(string));
            }
        }

        /// <summary>Contains shims for AllInstances calls.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim logic for the Height property getter.</summary>
            public static FakesDelegates.Func<NewsfeedMediaVideoInfo, string> HeightGet
            {
                [ShimMethod("get_Height", 20)]
                set
                {
                    // These delegates take the target object as their first argument, so no
                    // Uncurrify step is needed. Passing null as the instance makes the detour
                    // cover every NewsfeedMediaVideoInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedMediaVideoInfo), null, "get_Height", typeof(string));
                }
            }

            /// <summary>Sets the shim logic for the Height property setter.</summary>
            public static FakesDelegates.Action<NewsfeedMediaVideoInfo, string> HeightSetString
            {
                [ShimMethod("set_Height", 20)]
                set
                {
                    // The delegate receives both the object and the new value, so one detour can
                    // still tell instances apart, for example by storing each value in a
                    // dictionary keyed by the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedMediaVideoInfo), null, "set_Height", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the shim logic for the ImgId property getter.</summary>
            public static FakesDelegates.Func<NewsfeedMediaVideoInfo, string> ImgIdGet
            {
                [ShimMethod("get_ImgId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedMediaVideoInfo), null, "get_ImgId", typeof(string));
                }
            }

            /// <summary>Sets the shim logic for the ImgId property setter.</summary>
            public static FakesDelegates.Action<NewsfeedMediaVideoInfo, string> ImgIdSetString
            {
                [ShimMethod("set_ImgId", 20)]
                set
                {
                    // Covers every object, so writes to ImgId on any instance reach this delegate
                    // and skip the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedMediaVideoInfo), null, "set_ImgId", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the shim logic for the VideoId property getter.</summary>
            public static FakesDelegates.Func<NewsfeedMediaVideoInfo, string> VideoIdGet
            {
                [ShimMethod("get_VideoId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedMediaVideoInfo), null, "get_VideoId", typeof(string));
                }
            }

            /// <summary>Sets the shim logic for the VideoId property setter.</summary>
            public static FakesDelegates.Action<NewsfeedMediaVideoInfo, string> VideoIdSetString
            {
                [ShimMethod("set_VideoId", 20)]
                set
                {
                    // Every write to VideoId on any instance goes through this delegate instead of
                    // the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedMediaVideoInfo), null, "set_VideoId", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the shim logic for the Width property getter.</summary>
            public static FakesDelegates.Func<NewsfeedMediaVideoInfo, string> WidthGet
            {
                [ShimMethod("get_Width", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedMediaVideoInfo), null, "get_Width", typeof(string));
                }
            }

            /// <summary>Sets the shim logic for the Width property setter.</summary>
            public static FakesDelegates.Action<NewsfeedMediaVideoInfo, string> WidthSetString
            {
                [ShimMethod("set_Width", 20)]
                set
                {
                    // Every write to Width on any instance goes through this delegate instead of
                    // the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NewsfeedMediaVideoInfo), null, "set_Width", typeof(void), typeof(string));
                }
            }
        }
    }
}
