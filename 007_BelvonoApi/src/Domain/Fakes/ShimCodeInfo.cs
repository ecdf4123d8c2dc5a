/*
 * Redirects the CodeInfo constructor and the get and set accessors of GotoUrl and Scene to test
 * delegates via Microsoft Fakes shims. A test can wrap a CodeInfo in a ShimCodeInfo and assign
 * delegates to its properties, or assign to AllInstances to change every CodeInfo at once. Both
 * routes end in ShimRuntime.SetShimPublicInstance, where the instance argument decides the scope.
 * Behavior sets what accessors without a delegate do.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    [ShimClass(typeof(CodeInfo))]
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"CodeInfo 的填充码")]
    public class ShimCodeInfo : ShimBase<CodeInfo>
    {
        /// <summary>
        /// Passes no existing CodeInfo; the base class supplies the Instance that the
        /// instance-level setters key on.
        /// </summary>
        public ShimCodeInfo()
        {
        }

        public ShimCodeInfo(CodeInfo instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, any CodeInfo accessor without a delegate throws NotImplementedException,
        /// which exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(CodeInfo), value);
            }
        }

        public static FakesDelegates.Action<CodeInfo> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(CodeInfo), null, ".ctor", typeof(void));
            }
        }

        public FakesDelegates.Func<string> GotoUrlGet
        {
            [ShimMethod("get_GotoUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CodeInfo, string>(), typeof(CodeInfo), base.Instance, "get_GotoUrl", typeof(string));
            }
        }

        public FakesDelegates.Action<string> GotoUrlSetString
        {
            [ShimMethod("set_GotoUrl", 20)]
            set
            {
                // Setters pass a Type array of the parameter types so the runtime can match the
                // accessor by signature; typeof(void) is the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CodeInfo, string>(), typeof(CodeInfo), base.Instance, "set_GotoUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<Scene> SceneGet
        {
            [ShimMethod("get_Scene", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CodeInfo, Scene>(), typeof(CodeInfo), base.Instance, "get_Scene", typeof(Scene));
            }
        }

        public FakesDelegates.Action<Scene> SceneSetScene
        {
            [ShimMethod("set_Scene", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CodeInfo, Scene>(), typeof(CodeInfo), base.Instance, "set_Scene", typeof(void), new Type[] { typeof(Scene) });
            }
        }

        /// <summary>
        /// Registered with a null instance, so they serve every CodeInfo; each delegate gets the
        /// receiving object as its first argument, which lets one delegate tell objects apart.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<CodeInfo, string> GotoUrlGet
            {
                [ShimMethod("get_GotoUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CodeInfo), null, "get_GotoUrl", typeof(string));
                }
            }

            public static FakesDelegates.Action<CodeInfo, string> GotoUrlSetString
            {
                [ShimMethod("set_GotoUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CodeInfo), null, "set_GotoUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<CodeInfo, Scene> SceneGet
            {
                [ShimMethod("get_Scene", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CodeInfo), null, "get_Scene", typeof(Scene));
                }
            }

            public static FakesDelegates.Action<CodeInfo, Scene> SceneSetScene
            {
                [ShimMethod("set_Scene", 20)]
                set
                {
                    // Once set, every call to the Scene setter on any CodeInfo inside the
                    // ShimsContext runs this delegate instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CodeInfo), null, "set_Scene", typeof(void), new Type[] { typeof(Scene) });
                }
            }
        }
    }
}
