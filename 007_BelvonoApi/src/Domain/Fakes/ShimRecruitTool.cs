/*
 * Lets tests detour the members of RecruitTool through the Microsoft Fakes shim runtime: its
 * constructor, and the getters and setters of EndTime, ExcludeConstraintShops, PidShops and
 * StartTime. Each property here is write-only, and assigning a delegate to it registers that
 * delegate with ShimRuntime.SetShimPublicInstance under the member's runtime name, return type and
 * parameter types. Instance-level properties pass the shim's bound Instance, so they redirect only
 * that one object. Those under AllInstances pass null, so they apply to every RecruitTool.
 * Registrations take effect only inside an active ShimsContext, so one must be created before any
 * delegate is assigned.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>RecruitTool 的 Shim 填充码</summary>
    [DebuggerDisplay("RecruitTool 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(RecruitTool))]
    public class ShimRecruitTool : ShimBase<RecruitTool>
    {
        public ShimRecruitTool()
        {
        }

        /// <summary>
        /// Binds the shim to an object the test already holds, so that instance-level setters below
        /// redirect calls on that object only.
        /// </summary>
        public ShimRecruitTool(RecruitTool instance) : base(instance)
        {
        }

        /// <summary>
        /// With this behavior, any member that has no delegate assigned falls through to the real
        /// RecruitTool code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With this behavior, a call to any member that has no delegate assigned throws instead of
        /// running the real code, which exposes calls the test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The behavior is attached to the RecruitTool type as a whole, not to a single shim, so it
        /// covers unshimmed members of every instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(RecruitTool), value); }
        }

        /// <summary>
        /// The target is null, and the name, void return and empty parameter array select the
        /// parameterless constructor. The delegate receives the object being constructed and can
        /// set shims on it.
        /// </summary>
        public static FakesDelegates.Action<RecruitTool> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(RecruitTool), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Uncurrify wraps the parameterless Func in a delegate that also takes a RecruitTool,
        /// which is the shape the runtime calls. Passing Instance limits the detour to this object.
        /// For example, with new ShimRecruitTool(tool) { EndTimeGet = () =&gt; "x" }, tool.EndTime
        /// returns "x" while other objects are unaffected.
        /// </summary>
        public FakesDelegates.Func<string> EndTimeGet
        {
            [ShimMethod("get_EndTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecruitTool, string>(value), typeof(RecruitTool), Instance, "get_EndTime", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The parameter type array must list string, the property's type, so that the runtime
        /// resolves set_EndTime. The delegate receives the assigned value in place of the real
        /// setter's work.
        /// </summary>
        public FakesDelegates.Action<string> EndTimeSetString
        {
            [ShimMethod("set_EndTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecruitTool, string>(value), typeof(RecruitTool), Instance, "set_EndTime", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<bool> ExcludeConstraintShopsGet
        {
            [ShimMethod("get_ExcludeConstraintShops", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecruitTool, bool>(value), typeof(RecruitTool), Instance, "get_ExcludeConstraintShops", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> ExcludeConstraintShopsSetBoolean
        {
            [ShimMethod("set_ExcludeConstraintShops", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecruitTool, bool>(value), typeof(RecruitTool), Instance, "set_ExcludeConstraintShops", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Callers of the shimmed getter get whatever list the delegate returns, including null if
        /// it returns null.
        /// </summary>
        public FakesDelegates.Func<List<PidShopInfo>> PidShopsGet
        {
            [ShimMethod("get_PidShops", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecruitTool, List<PidShopInfo>>(value), typeof(RecruitTool), Instance, "get_PidShops", typeof(List<PidShopInfo>), new Type[0]);
            }
        }

        public FakesDelegates.Action<List<PidShopInfo>> PidShopsSetListOfPidShopInfo
        {
            [ShimMethod("set_PidShops", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecruitTool, List<PidShopInfo>>(value), typeof(RecruitTool), Instance, "set_PidShops", typeof(void), new Type[] { typeof(List<PidShopInfo>) });
            }
        }

        public FakesDelegates.Func<string> StartTimeGet
        {
            [ShimMethod("get_StartTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecruitTool, string>(value), typeof(RecruitTool), Instance, "get_StartTime", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> StartTimeSetString
        {
            [ShimMethod("set_StartTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecruitTool, string>(value), typeof(RecruitTool), Instance, "set_StartTime", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// These detours pass a null target, so they cover every RecruitTool, including objects
        /// created inside the code under test. Each delegate takes the receiving object as its
        /// first argument, so a test can still answer differently for different objects.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<RecruitTool, string> EndTimeGet
            {
                [ShimMethod("get_EndTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecruitTool), null, "get_EndTime", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<RecruitTool, string> EndTimeSetString
            {
                [ShimMethod("set_EndTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecruitTool), null, "set_EndTime", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<RecruitTool, bool> ExcludeConstraintShopsGet
            {
                [ShimMethod("get_ExcludeConstraintShops", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecruitTool), null, "get_ExcludeConstraintShops", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<RecruitTool, bool> ExcludeConstraintShopsSetBoolean
            {
                [ShimMethod("set_ExcludeConstraintShops", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecruitTool), null, "set_ExcludeConstraintShops", typeof(void), new Type[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Func<RecruitTool, List<PidShopInfo>> PidShopsGet
            {
                [ShimMethod("get_PidShops", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecruitTool), null, "get_PidShops", typeof(List<PidShopInfo>), new Type[0]);
                }
            }

            public static FakesDelegates.Action<RecruitTool, List<PidShopInfo>> PidShopsSetListOfPidShopInfo
            {
                [ShimMethod("set_PidShops", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecruitTool), null, "set_PidShops", typeof(void), new Type[] { typeof(List<PidShopInfo>) });
                }
            }

            public static FakesDelegates.Func<RecruitTool, string> StartTimeGet
            {
                [ShimMethod("get_StartTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecruitTool), null, "get_StartTime", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Because this replaces set_StartTime for every instance, the real backing value is
            /// never written unless the delegate writes it.
            /// </summary>
            public static FakesDelegates.Action<RecruitTool, string> StartTimeSetString
            {
                [ShimMethod("set_StartTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecruitTool), null, "set_StartTime", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
