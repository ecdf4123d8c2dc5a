/*
 * Replaces members of AlipayOpenPublicGisQueryModel during tests through Microsoft Fakes shims.
 * Each write-only property hands a delegate to ShimRuntime, which detours the named method;
 * nothing changes until a setter is assigned. Instance-level properties bind the detour to the
 * object held by this shim. The AllInstances class and Constructor pass a null instance, so their
 * detours cover every object of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * decide what happens for members left without a detour.
 */
using System;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>ShimAlipayOpenPublicGisQueryModel 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicGisQueryModel))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayOpenPublicGisQueryModel 的填充码")]
    public class ShimAlipayOpenPublicGisQueryModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenPublicGisQueryModel>
    {
        
        /// <summary>
        /// No object is passed here, so the shimmed object is whatever ShimBase supplies, and
        /// instance detours set through this shim attach to that object rather than to one the test
        /// already holds.
        /// </summary>
        public ShimAlipayOpenPublicGisQueryModel()
        {
        }
        
        /// <summary>
        /// Wraps an object the test already has; detours set through UserIdGet or UserIdSetString
        /// then apply to that object alone.
        /// </summary>
        public ShimAlipayOpenPublicGisQueryModel(global::Belvono.Api.Domain.AlipayOpenPublicGisQueryModel instance)
            : base(instance)
        {
        }
        
        /// <summary>将行为设置为当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to the whole type, so it governs the members of
            // AlipayOpenPublicGisQueryModel that have no explicit detour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将行为设置为尚未实现的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a member that has no detour throws instead of running, which
            // exposes calls a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将行为设置为指定的值</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached by type, not by Instance, so it reaches every object of
                // the class; the property has no getter to read it back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenPublicGisQueryModel), value);
            }
        }
        
        /// <summary>设置 .ctor 方法的实例</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicGisQueryModel> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter list register the delegate for the
                // parameterless constructor of every new object; the delegate receives the object
                // being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicGisQueryModel), null, ".ctor", typeof(void), new Type[]{});
            }
        }

        #region 方法

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
            set
            {
                // Uncurrify turns the caller's Func<string> into a delegate that takes the object,
                // and passing Instance limits the detour to this shim's object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicGisQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicGisQueryModel), Instance, "get_UserId", typeof(string), new Type[]{});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
            set
            {
                // The Type array names the single string parameter of set_UserId; together with
                // the void return type it picks the exact method to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenPublicGisQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenPublicGisQueryModel), Instance, "set_UserId", typeof(void), new Type[]{typeof(string)});
            }
        }
        
        #region 所有实例方法

        /// <summary>
        /// Type-wide variants: each delegate takes the object as its first argument because it is
        /// not tied to one instance.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenPublicGisQueryModel, string> UserIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicGisQueryModel), null, "get_UserId", typeof(string), new Type[]{});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenPublicGisQueryModel, string> UserIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenPublicGisQueryModel), null, "set_UserId", typeof(void), new Type[]{typeof(string)});
                }
            }
        }
        
        #endregion

        #endregion
    }
}
