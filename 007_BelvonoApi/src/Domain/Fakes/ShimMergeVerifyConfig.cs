/*
 * Lets tests under Microsoft Fakes detour MergeVerifyConfig's public parameterless constructor and
 * the bool properties GeneralMergeOthers and GeneralMergeSingle. Every setter here registers its
 * delegate through ShimRuntime.SetShimPublicInstance, giving the method name plus return and
 * parameter types so the right accessor is found. An instance from the ShimMergeVerifyConfig
 * constructors scopes its detours to the wrapped object. AllInstances passes null to cover every
 * object of the type. Behavior decides the fate of members without a detour, and none of it
 * applies outside an open ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    
    
    /// <summary>MergeVerifyConfig 的填充码</summary>
    [ShimClass(typeof(MergeVerifyConfig))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("MergeVerifyConfig 的填充码")]
    public class ShimMergeVerifyConfig : ShimBase<MergeVerifyConfig>
    {
        /// <summary>初始化新的填充码实例</summary>
        public ShimMergeVerifyConfig()
        {
        }

        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimMergeVerifyConfig(MergeVerifyConfig instance) : base(instance)
        {
        }

        /// <summary>将当前填充码的行为重置为其原始行为</summary>
        public static void BehaveAsCurrent()
        {
            // Members nobody detoured keep running their original code, so a test replaces only
            // the accessors it sets.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前填充码的行为重置为与实例化之前相同的状态</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any undetoured member then throws ShimNotImplementedException when called, so an
            // unexpected read of a config flag fails the test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置当前填充码的默认行为; 接下来构造的任何实例都会采用这个行为</summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter, so the current behavior cannot be queried through this
            // property.
            set 
            {
                // Attaching to typeof(MergeVerifyConfig) applies to all instances, including ones
                // already created.
                ShimBehaviors.AttachToType(typeof(MergeVerifyConfig), value);
            }
        }
        
        /// <summary>获取要填充的构造函数 <see cref="M:Belvono.Api.Domain.MergeVerifyConfig.#ctor" /></summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.MergeVerifyConfig> Constructor
        {
            // The public instance constructor is the target.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // The null instance means each new MergeVerifyConfig runs the delegate in place of
                // the real constructor, so fields it would set keep their default values unless
                // the delegate sets them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MergeVerifyConfig), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置要填充的 Get 方法 <see cref="M:Belvono.Api.Domain.MergeVerifyConfig.get_GeneralMergeOthers" />.</summary>
        public FakesDelegates.Func<bool> GeneralMergeOthersGet
        {
            [ShimMethod("get_GeneralMergeOthers", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // The delegate has no instance parameter, so Uncurrify adds one and discards it;
                // because this.Instance is passed, only the wrapped object's GeneralMergeOthers
                // reads return the delegate's bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.MergeVerifyConfig, bool>(value), typeof(Belvono.Api.Domain.MergeVerifyConfig), this.Instance, "get_GeneralMergeOthers", typeof(bool));
            }
        }
        
        /// <summary>获取或设置要填充的 Set 方法 <see cref="M:Belvono.Api.Domain.MergeVerifyConfig.set_GeneralMergeOthers(System.Boolean)" />.</summary>
        public FakesDelegates.Action<bool> GeneralMergeOthersSetBoolean
        {
            [ShimMethod("set_GeneralMergeOthers", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // typeof(void) then typeof(bool) picks the setter whose single parameter is a
                // bool; the delegate gets the value being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.MergeVerifyConfig, bool>(value), typeof(Belvono.Api.Domain.MergeVerifyConfig), this.Instance, "set_GeneralMergeOthers", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置要填充的 Get 方法 <see cref="M:Belvono.Api.Domain.MergeVerifyConfig.get_GeneralMergeSingle" />.</summary>
        public FakesDelegates.Func<bool> GeneralMergeSingleGet
        {
            [ShimMethod("get_GeneralMergeSingle", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // For example, a delegate returning true makes this object report
                // GeneralMergeSingle as true whatever value was stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.MergeVerifyConfig, bool>(value), typeof(Belvono.Api.Domain.MergeVerifyConfig), this.Instance, "get_GeneralMergeSingle", typeof(bool));
            }
        }
        
        /// <summary>获取或设置要填充的 Set 方法 <see cref="M:Belvono.Api.Domain.MergeVerifyConfig.set_GeneralMergeSingle(System.Boolean)" />.</summary>
        public FakesDelegates.Action<bool> GeneralMergeSingleSetBoolean
        {
            [ShimMethod("set_GeneralMergeSingle", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // The real setter no longer runs for the wrapped object, so a later real read sees
                // the old value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.MergeVerifyConfig, bool>(value), typeof(Belvono.Api.Domain.MergeVerifyConfig), this.Instance, "set_GeneralMergeSingle", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>定义所有实例成员的填充码</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置要填充的 Get 方法</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.MergeVerifyConfig, bool> GeneralMergeOthersGet
            {
                [ShimMethod("get_GeneralMergeOthers", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // The delegate takes the object as its first argument, so no wrapping is
                    // needed, and the null instance spreads it to every MergeVerifyConfig.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MergeVerifyConfig), null, "get_GeneralMergeOthers", typeof(bool));
                }
            }
            
            /// <summary>获取或设置要填充的 Set 方法</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.MergeVerifyConfig, bool> GeneralMergeOthersSetBoolean
            {
                [ShimMethod("set_GeneralMergeOthers", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Every object's GeneralMergeOthers assignment reaches this delegate with the
                    // object and the bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MergeVerifyConfig), null, "set_GeneralMergeOthers", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置要填充的 Get 方法</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.MergeVerifyConfig, bool> GeneralMergeSingleGet
            {
                [ShimMethod("get_GeneralMergeSingle", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // The first argument lets one delegate answer differently per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MergeVerifyConfig), null, "get_GeneralMergeSingle", typeof(bool));
                }
            }
            
            /// <summary>获取或设置要填充的 Set 方法</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.MergeVerifyConfig, bool> GeneralMergeSingleSetBoolean
            {
                [ShimMethod("set_GeneralMergeSingle", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // This setting and a per-instance GeneralMergeSingleSetBoolean both detour
                    // set_GeneralMergeSingle, so which one a given object uses depends on how the
                    // Fakes runtime resolves the two registrations.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MergeVerifyConfig), null, "set_GeneralMergeSingle", typeof(void), typeof(bool));
                }
            }
        }
    }
}
