/*
 * Lets a Microsoft Fakes test replace members of ExtendParams with delegates: its parameterless
 * constructor, and the getter and setter of each of its three string properties. Every settable
 * member hands its delegate to ShimRuntime.SetShimPublicInstance, which picks the target method by
 * its metadata name, return type and parameter types. Members on a ShimExtendParams object pass
 * this.Instance and wrap a delegate that has no receiver, so they affect only that object.
 * Constructor and the members of AllInstances pass null and take the receiver as their first
 * argument, so they apply to every object. Behavior and the two Behave methods decide what happens
 * to members left without a delegate, and like all Fakes shims these detours only take effect
 * inside an open ShimsContext.
 */
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;


namespace Belvono.Api.Domain.Fakes
{
    
    
    /// <summary>Shim类 for ExtendParams</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ExtendParams 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ExtendParams))]
    public class ShimExtendParams : ShimBase<ExtendParams>
    {
        
        /// <summary>ExtendParams的默认构造函数</summary>
        public ShimExtendParams()
        {
        }
        
        /// <summary>管理ExtendParams实例的构造函数</summary>
        /// <param name="instance">要管理的实例</param>
        public ShimExtendParams(ExtendParams instance) : 
                base(instance)
        {
        }
        
        /// <summary>将全部Shim的行为设置为<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/></summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed ExtendParams members then go through ShimBehaviors.CurrentProxy, so the
            // type follows whichever behavior is current globally at call time.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将全部Shim的行为设置为<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/></summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any ExtendParams member with no delegate attached throws instead of
            // running its real body, which makes calls a test did not plan for visible.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置类型所有Shim的行为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>的可赋值类型实例.</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back what it set; both Behave
            // methods go through this setter.
            set
            {
                // Attaches the behavior to the ExtendParams type itself rather than to one shim
                // object, so it covers every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ExtendParams), value);
            }
        }

        /// <summary>获取或设置方法 ExtendParams.#ctor() 的Shim代理.</summary>
        public static FakesDelegates.Action<ExtendParams> Constructor
        {
            // The attribute links this setter to the shimmed member by its metadata name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter list select the parameterless constructor
                // for every new ExtendParams; the delegate receives the object being built, and
                // void is the constructor's return type in metadata.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ExtendParams), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取方法 ExtendParams.get_HbFqNum() 的Shim实例</summary>
        public FakesDelegates.Func<System.String> HbFqNumGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HbFqNum", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<string> into a delegate that takes an
                // ExtendParams first, which is the shape the runtime calls. Passing this.Instance
                // limits the detour to the wrapped object: for example, HbFqNumGet = () => "3"
                // makes only that object's HbFqNum read "3".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExtendParams, System.String>(), typeof(ExtendParams), this.Instance, "get_HbFqNum", typeof(System.String));
            }
        }

      
        /// <summary>设置 ExtendParams.set_HbFqNum() 的Shim</summary>
        public FakesDelegates.Action<System.String> HbFqNumSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HbFqNum", 20)]
            set
            {
                // The trailing typeof(string) is the setter's one parameter type; together with
                // the name and void it selects set_HbFqNum. The delegate gets the assigned value,
                // and the real setter body is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExtendParams, System.String>(), typeof(ExtendParams), this.Instance, "set_HbFqNum", typeof(void), typeof(System.String));
            }
        }
        /// <summary>获取方法 ExtendParams.get_HbFqSellerPercent() 的Shim实例</summary>
        public FakesDelegates.Func<System.String> HbFqSellerPercentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HbFqSellerPercent", 20)]
            set
            {
                // Same per-object wrapping as HbFqNumGet, aimed at get_HbFqSellerPercent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExtendParams, System.String>(), typeof(ExtendParams), this.Instance, "get_HbFqSellerPercent", typeof(System.String));
            }
        }

      
        /// <summary>设置 ExtendParams.set_HbFqSellerPercent() 的Shim</summary>
        public FakesDelegates.Action<System.String> HbFqSellerPercentSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HbFqSellerPercent", 20)]
            set
            {
                // Replaces only this object's setter; a value assigned through it is stored only
                // if the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExtendParams, System.String>(), typeof(ExtendParams), this.Instance, "set_HbFqSellerPercent", typeof(void), typeof(System.String));
            }
        }
        /// <summary>获取方法 ExtendParams.get_SysServiceProviderId() 的Shim实例</summary>
        public FakesDelegates.Func<System.String> SysServiceProviderIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SysServiceProviderId", 20)]
            set
            {
                // Per-object getter detour for SysServiceProviderId, matched by name and string
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExtendParams, System.String>(), typeof(ExtendParams), this.Instance, "get_SysServiceProviderId", typeof(System.String));
            }
        }

      
        /// <summary>设置 ExtendParams.set_SysServiceProviderId() 的Shim</summary>
        public FakesDelegates.Action<System.String> SysServiceProviderIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SysServiceProviderId", 20)]
            set
            {
                // Per-object setter detour for SysServiceProviderId, matched by name, void return
                // and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExtendParams, System.String>(), typeof(ExtendParams), this.Instance, "set_SysServiceProviderId", typeof(void), typeof(System.String));
            }
        }
        /// <summary>Shim类 for ExtendParams</summary>
        public static class AllInstances
        {

            /// <summary>获取方法 ExtendParams.get_HbFqNum() 的Shim实例</summary>
            public static FakesDelegates.Func<ExtendParams, System.String> HbFqNumGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HbFqNum", 20)]
                set
                {
                    // This delegate already takes the receiver, so it is registered unchanged with
                    // a null instance and answers for every ExtendParams; a lambda such as p =>
                    // ... can still tell objects apart through p.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ExtendParams), null, "get_HbFqNum", typeof(System.String));
                }
            }


            /// <summary>设置 ExtendParams.set_HbFqNum() 的Shim</summary>
            public static FakesDelegates.Action<ExtendParams, System.String> HbFqNumSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HbFqNum", 20)]
                set
                {
                    // All-instances setter detour: the delegate gets both the object and the value
                    // being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ExtendParams), null, "set_HbFqNum", typeof(void), typeof(System.String));
                }
            }
            /// <summary>获取方法 ExtendParams.get_HbFqSellerPercent() 的Shim实例</summary>
            public static FakesDelegates.Func<ExtendParams, System.String> HbFqSellerPercentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HbFqSellerPercent", 20)]
                set
                {
                    // All-instances getter detour for HbFqSellerPercent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ExtendParams), null, "get_HbFqSellerPercent", typeof(System.String));
                }
            }


            /// <summary>设置 ExtendParams.set_HbFqSellerPercent() 的Shim</summary>
            public static FakesDelegates.Action<ExtendParams, System.String> HbFqSellerPercentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HbFqSellerPercent", 20)]
                set
                {
                    // All-instances setter detour for HbFqSellerPercent, matched by one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ExtendParams), null, "set_HbFqSellerPercent", typeof(void), typeof(System.String));
                }
            }
            /// <summary>获取方法 ExtendParams.get_SysServiceProviderId() 的Shim实例</summary>
            public static FakesDelegates.Func<ExtendParams, System.String> SysServiceProviderIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SysServiceProviderId", 20)]
                set
                {
                    // All-instances getter detour for SysServiceProviderId.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ExtendParams), null, "get_SysServiceProviderId", typeof(System.String));
                }
            }


            /// <summary>设置 ExtendParams.set_SysServiceProviderId() 的Shim</summary>
            public static FakesDelegates.Action<ExtendParams, System.String> SysServiceProviderIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SysServiceProviderId", 20)]
                set
                {
                    // All-instances setter detour for SysServiceProviderId; it receives the object
                    // and the new string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ExtendParams), null, "set_SysServiceProviderId", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
