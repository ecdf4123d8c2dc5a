/*
 * Lets tests detour the constructor of ObsadexCustomerCertificationInitializeResponse and the get
 * and set accessors of its BizNo property through the Microsoft Fakes shim runtime. Each
 * write-only property passes a delegate to ShimRuntime.SetShimPublicInstance along with the target
 * type, the accessor name, its return type and its parameter types, and the runtime then routes
 * calls of that member to the delegate. The instance-level properties bind the detour to the
 * object this shim wraps. Constructor and the AllInstances members pass null, so they cover every
 * object of the type. Detours only take effect while a ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim 类 Belvono.Api.Response.ObsadexCustomerCertificationInitializeResponse 的填充码。</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ObsadexCustomerCertificationInitializeResponse 的填充码")]
    [ShimClassAttribute(typeof(global::Belvono.Api.Response.ObsadexCustomerCertificationInitializeResponse))]
    public class ShimObsadexCustomerCertificationInitializeResponse : ShimBase<global::Belvono.Api.Response.ObsadexCustomerCertificationInitializeResponse>
    {
        
        /// <summary>请创建 <see cref="ShimObsadexCustomerCertificationInitializeResponse" /> 类的新实例以便进行配置。</summary>
        public ShimObsadexCustomerCertificationInitializeResponse()
        {
        }
        
        /// <summary>请创建 <see cref="ShimObsadexCustomerCertificationInitializeResponse" /> 类的新实例以便进行配置。</summary>
        public ShimObsadexCustomerCertificationInitializeResponse(global::Belvono.Api.Response.ObsadexCustomerCertificationInitializeResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>将 <see cref="ObsadexCustomerCertificationInitializeResponse" /> 中的所有静态方法设置为其当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no detour of their own run the type's real
            // code, so only what a test explicitly shims changes.
            ShimObsadexCustomerCertificationInitializeResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 <see cref="ObsadexCustomerCertificationInitializeResponse" /> 中的所有静态方法设置为抛出 <see cref="NotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, calling a member that has no detour throws
            // NotImplementedException, which shows a test where the code under test reaches
            // members it did not set up.
            ShimObsadexCustomerCertificationInitializeResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将行为设置为 <see cref="ObsadexCustomerCertificationInitializeResponse" /> 中所有静态方法的默认值</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so a test cannot read back the behavior it chose through this property.
            set
            {
                // The behavior is attached to the type itself rather than to one wrapped instance.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ObsadexCustomerCertificationInitializeResponse), value);
            }
        }
        
        /// <summary>获取或设置 <see cref="ObsadexCustomerCertificationInitializeResponse.BizNo" /> 的 get 访问器的填充码</summary>
        public FakesDelegates.Func<string> BizNoGet
        {
            // The accessor name in this attribute has to match the method name string passed to
            // SetShimPublicInstance below.
            [ShimMethodAttribute("get_BizNo", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the receiver as
                // its first argument, which is the form the runtime invokes. Passing this.Instance
                // limits the detour to the wrapped object, and the empty Type array records that
                // the getter has no parameters. Example: new
                // ShimObsadexCustomerCertificationInitializeResponse(r) { BizNoGet = () => "X" }
                // makes r.BizNo return "X", while other instances keep their real getter.
                ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<ObsadexCustomerCertificationInitializeResponse, string>(), 
                        typeof(ObsadexCustomerCertificationInitializeResponse), 
                        this.Instance, 
                        "get_BizNo", 
                        typeof(string), 
                        new Type[] {
                });
            }
        }
        
        /// <summary>获取或设置 <see cref="ObsadexCustomerCertificationInitializeResponse.BizNo" /> 的 set 访问器的填充码</summary>
        public FakesDelegates.Action<string> BizNoSetString
        {
            [ShimMethodAttribute("set_BizNo", 20)]
            set
            {
                // The void return type and the single typeof(string) parameter identify the
                // setter. Because the delegate replaces the real setter, the assigned value is
                // stored only if the delegate stores it.
                ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<ObsadexCustomerCertificationInitializeResponse, string>(), 
                        typeof(ObsadexCustomerCertificationInitializeResponse), 
                        this.Instance, 
                        "set_BizNo", 
                        typeof(void), 
                        new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>用于获取或设置 <see cref="ObsadexCustomerCertificationInitializeResponse" /> 的 .ctor() 方法的行为。</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.ObsadexCustomerCertificationInitializeResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance is null because a constructor detour cannot target an object that
                // already exists. The delegate receives each newly constructed object instead, so
                // a test can prepare every instance the code under test creates.
                ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(ObsadexCustomerCertificationInitializeResponse), 
                        null, 
                        ".ctor", 
                        typeof(void), 
                        new Type[] {
                });
            }
        }
        /// <summary>ObsadexCustomerCertificationInitializeResponse 类的所有实例方法的填充码。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置 <see cref="ObsadexCustomerCertificationInitializeResponse.BizNo" /> 的 get 访问器的填充码</summary>
            public static FakesDelegates.Func<ObsadexCustomerCertificationInitializeResponse, string> BizNoGet
            {
                [ShimMethodAttribute("get_BizNo", 20)]
                set
                {
                    // A null instance, together with a delegate that takes the receiver
                    // explicitly, applies this getter detour to all objects. For example,
                    // AllInstances.BizNoGet = r => "X" makes BizNo return "X" on every instance.
                    ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(ObsadexCustomerCertificationInitializeResponse), 
                            null, 
                            "get_BizNo", 
                            typeof(string), 
                            new Type[] {
                    });
                }
            }
            
            /// <summary>获取或设置 <see cref="ObsadexCustomerCertificationInitializeResponse.BizNo" /> 的 set 访问器的填充码</summary>
            public static FakesDelegates.Action<ObsadexCustomerCertificationInitializeResponse, string> BizNoSetString
            {
                [ShimMethodAttribute("set_BizNo", 20)]
                set
                {
                    // This is the all-instances counterpart of BizNoSetString. The delegate gets
                    // both the receiver and the value being assigned.
                    ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(ObsadexCustomerCertificationInitializeResponse), 
                            null, 
                            "set_BizNo", 
                            typeof(void), 
                            new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
