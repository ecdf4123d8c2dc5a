/*
 * Lets tests under Microsoft Fakes detour MerchantScreenHit's public parameterless constructor and
 * the getters and setters of InputType and RiskDetail. Each property setter passes a delegate to
 * ShimRuntime.SetShimPublicInstance, which finds the target method by name, return type and
 * parameter types. Properties on a ShimMerchantScreenHit object bind the detour to the one wrapped
 * instance. The static AllInstances properties pass a null instance, so their detours reach every
 * object. Behavior sets what members without a detour do, and detours only take effect while a
 * ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    
    
    /// <summary>MerchantScreenHit 的填充码</summary>
    [ShimClass(typeof(MerchantScreenHit))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("MerchantScreenHit 的填充码")]
    public class ShimMerchantScreenHit : ShimBase<MerchantScreenHit>
    {
        /// <summary>初始化新的填充码实例</summary>
        public ShimMerchantScreenHit()
        {
        }

        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimMerchantScreenHit(MerchantScreenHit instance) : base(instance)
        {
        }

        /// <summary>将当前填充码的行为重置为其原始行为</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member without a detour run its real code, so only the
            // members a test shims behave differently.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前填充码的行为重置为与实例化之前相同的状态</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, calling any member that has no detour throws
            // ShimNotImplementedException, which shows calls a test did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置当前填充码的默认行为; 接下来构造的任何实例都会采用这个行为</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back the behavior it attached.
            set 
            {
                // The behavior is attached to the type rather than to one object, so it covers
                // every MerchantScreenHit while the shims context lasts.
                ShimBehaviors.AttachToType(typeof(MerchantScreenHit), value);
            }
        }
        
        /// <summary>获取要填充的构造函数 <see cref="M:Belvono.Api.Domain.MerchantScreenHit.#ctor" /></summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.MerchantScreenHit> Constructor
        {
            // The attribute names the replaced member, the public instance constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // With a null instance the detour runs for every construction, and it receives the
                // new object instead of the real constructor body running; typeof(void) is the
                // return type used to match the constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MerchantScreenHit), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置要填充的 Get 方法 <see cref="M:Belvono.Api.Domain.MerchantScreenHit.get_InputType" />.</summary>
        public FakesDelegates.Func<string> InputTypeGet
        {
            [ShimMethod("get_InputType", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // Uncurrify wraps the instance-free Func<string> into the instance-taking form the
                // runtime calls, and the wrapper ignores that argument; passing this.Instance
                // keeps other objects on their own getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.MerchantScreenHit, string>(value), typeof(Belvono.Api.Domain.MerchantScreenHit), this.Instance, "get_InputType", typeof(string));
            }
        }
        
        /// <summary>获取或设置要填充的 Set 方法 <see cref="M:Belvono.Api.Domain.MerchantScreenHit.set_InputType(System.String)" />.</summary>
        public FakesDelegates.Action<string> InputTypeSetString
        {
            [ShimMethod("set_InputType", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // After typeof(void) as return type, typeof(string) selects the setter by its one
                // string parameter; the delegate receives the value being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.MerchantScreenHit, string>(value), typeof(Belvono.Api.Domain.MerchantScreenHit), this.Instance, "set_InputType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置要填充的 Get 方法 <see cref="M:Belvono.Api.Domain.MerchantScreenHit.get_RiskDetail" />.</summary>
        public FakesDelegates.Func<string> RiskDetailGet
        {
            [ShimMethod("get_RiskDetail", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // Only reads of RiskDetail on this shim's wrapped object return the delegate's
                // result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.MerchantScreenHit, string>(value), typeof(Belvono.Api.Domain.MerchantScreenHit), this.Instance, "get_RiskDetail", typeof(string));
            }
        }
        
        /// <summary>获取或设置要填充的 Set 方法 <see cref="M:Belvono.Api.Domain.MerchantScreenHit.set_RiskDetail(System.String)" />.</summary>
        public FakesDelegates.Action<string> RiskDetailSetString
        {
            [ShimMethod("set_RiskDetail", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // Assignments to RiskDetail on the wrapped object go to the delegate instead of
                // the real setter, so the stored value does not change unless the delegate changes
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.MerchantScreenHit, string>(value), typeof(Belvono.Api.Domain.MerchantScreenHit), this.Instance, "set_RiskDetail", typeof(void), typeof(string));
            }
        }
        
        /// <summary>定义所有实例成员的填充码</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置要填充的 Get 方法</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.MerchantScreenHit, string> InputTypeGet
            {
                [ShimMethod("get_InputType", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // This delegate already takes the object as its first argument, so no
                    // Uncurrify is needed, and the null instance makes it apply to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MerchantScreenHit), null, "get_InputType", typeof(string));
                }
            }
            
            /// <summary>获取或设置要填充的 Set 方法</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.MerchantScreenHit, string> InputTypeSetString
            {
                [ShimMethod("set_InputType", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // Each object's InputType assignment calls this delegate with that object and
                    // the new value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MerchantScreenHit), null, "set_InputType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置要填充的 Get 方法</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.MerchantScreenHit, string> RiskDetailGet
            {
                [ShimMethod("get_RiskDetail", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // The delegate can tell objects apart by its first argument and return a
                    // different RiskDetail for each.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MerchantScreenHit), null, "get_RiskDetail", typeof(string));
                }
            }
            
            /// <summary>获取或设置要填充的 Set 方法</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.MerchantScreenHit, string> RiskDetailSetString
            {
                [ShimMethod("set_RiskDetail", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // This setting and a per-instance RiskDetailSetString both detour
                    // set_RiskDetail, so which one a given object uses depends on how the Fakes
                    // runtime resolves the two registrations.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MerchantScreenHit), null, "set_RiskDetail", typeof(void), typeof(string));
                }
            }
        }
    }
}
