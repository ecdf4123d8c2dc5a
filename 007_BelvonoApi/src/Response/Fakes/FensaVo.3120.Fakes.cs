/*
 * Lets tests replace the constructor of ObsadexCustomerCertificationQueryResponse and the get and
 * set accessors of its three string properties, ChannelStatuses, FailedReason and Passed, using
 * the Microsoft Fakes shim runtime. Each write-only property sends a delegate to
 * ShimRuntime.SetShimPublicInstance together with the type, the accessor name, its return type and
 * its parameter types, and the runtime redirects calls of that accessor to the delegate.
 * Instance-level properties pass the wrapped object, so their detours affect only that response.
 * Constructor and the AllInstances members pass null and affect every response. Behavior and its
 * two helpers decide what happens for members left without a detour.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim 类 Belvono.Api.Response.ObsadexCustomerCertificationQueryResponse 的填充码。</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ObsadexCustomerCertificationQueryResponse 的填充码")]
    [ShimClassAttribute(typeof(global::Belvono.Api.Response.ObsadexCustomerCertificationQueryResponse))]
    public class ShimObsadexCustomerCertificationQueryResponse : ShimBase<global::Belvono.Api.Response.ObsadexCustomerCertificationQueryResponse>
    {
        
        /// <summary>请创建 <see cref="ShimObsadexCustomerCertificationQueryResponse" /> 类的新实例以便进行配置。</summary>
        public ShimObsadexCustomerCertificationQueryResponse()
        {
        }
        
        /// <summary>请创建 <see cref="ShimObsadexCustomerCertificationQueryResponse" /> 类的新实例以便进行配置。</summary>
        public ShimObsadexCustomerCertificationQueryResponse(global::Belvono.Api.Response.ObsadexCustomerCertificationQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>将 <see cref="ObsadexCustomerCertificationQueryResponse" /> 中的所有静态方法设置为其当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any accessor a test has not detoured keeps running its real
            // implementation. A test can therefore shim only Passed and still read genuine
            // ChannelStatuses and FailedReason values.
            ShimObsadexCustomerCertificationQueryResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 <see cref="ObsadexCustomerCertificationQueryResponse" /> 中的所有静态方法设置为抛出 <see cref="NotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, reaching any member without a detour throws
            // NotImplementedException. This makes a test fail loudly when the code under test
            // touches a property that was not set up.
            ShimObsadexCustomerCertificationQueryResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将行为设置为 <see cref="ObsadexCustomerCertificationQueryResponse" /> 中所有静态方法的默认值</summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the attached behavior cannot be inspected through this class.
            set
            {
                // The behavior is attached to the whole type, not to the object a particular shim
                // instance wraps.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ObsadexCustomerCertificationQueryResponse), value);
            }
        }
        
        /// <summary>获取或设置 <see cref="ObsadexCustomerCertificationQueryResponse.ChannelStatuses" /> 的 get 访问器的填充码</summary>
        public FakesDelegates.Func<string> ChannelStatusesGet
        {
            // The name given to the attribute must be identical to the "get_ChannelStatuses"
            // string passed to the runtime call below.
            [ShimMethodAttribute("get_ChannelStatuses", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> into a delegate that also takes
                // the receiver, the shape the runtime calls. this.Instance restricts the detour to
                // one response, and the empty Type array says the getter takes no arguments.
                // Example: new ShimObsadexCustomerCertificationQueryResponse(resp) {
                // ChannelStatusesGet = () => "[]" } makes resp.ChannelStatuses return "[]".
                ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<ObsadexCustomerCertificationQueryResponse, string>(), 
                        typeof(ObsadexCustomerCertificationQueryResponse), 
                        this.Instance, 
                        "get_ChannelStatuses", 
                        typeof(string), 
                        new Type[] {
                });
            }
        }
        
        /// <summary>获取或设置 <see cref="ObsadexCustomerCertificationQueryResponse.ChannelStatuses" /> 的 set 访问器的填充码</summary>
        public FakesDelegates.Action<string> ChannelStatusesSetString
        {
            // Attribute and method name string must agree, since both identify
            // set_ChannelStatuses.
            [ShimMethodAttribute("set_ChannelStatuses", 20)]
            set
            {
                // The signature given here is a void return with one string parameter. The Action
                // receives the assigned value in place of the real setter, so nothing is stored
                // unless the delegate keeps it.
                ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<ObsadexCustomerCertificationQueryResponse, string>(), 
                        typeof(ObsadexCustomerCertificationQueryResponse), 
                        this.Instance, 
                        "set_ChannelStatuses", 
                        typeof(void), 
                        new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>用于获取或设置 <see cref="ObsadexCustomerCertificationQueryResponse" /> 的 .ctor() 方法的行为。</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.ObsadexCustomerCertificationQueryResponse> Constructor
        {
            // Constructor is static because a constructor detour is registered for the type, not
            // for one existing object.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every construction. The delegate is
                // handed each new response, so a test can preset state on objects the code under
                // test creates itself.
                ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(ObsadexCustomerCertificationQueryResponse), 
                        null, 
                        ".ctor", 
                        typeof(void), 
                        new Type[] {
                });
            }
        }
        
        /// <summary>获取或设置 <see cref="ObsadexCustomerCertificationQueryResponse.FailedReason" /> 的 get 访问器的填充码</summary>
        public FakesDelegates.Func<string> FailedReasonGet
        {
            // This must name the same accessor as the "get_FailedReason" string below.
            [ShimMethodAttribute("get_FailedReason", 20)]
            set
            {
                // Same pattern as ChannelStatusesGet, with FailedReason as the target. For
                // example, FailedReasonGet = () => null on a shim wrapping resp makes
                // resp.FailedReason return null, which lets a test exercise handling of a missing
                // reason.
                ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<ObsadexCustomerCertificationQueryResponse, string>(), 
                        typeof(ObsadexCustomerCertificationQueryResponse), 
                        this.Instance, 
                        "get_FailedReason", 
                        typeof(string), 
                        new Type[] {
                });
            }
        }
        
        /// <summary>获取或设置 <see cref="ObsadexCustomerCertificationQueryResponse.FailedReason" /> 的 set 访问器的填充码</summary>
        public FakesDelegates.Action<string> FailedReasonSetString
        {
            // The setter name here pairs with the "set_FailedReason" string passed to the runtime.
            [ShimMethodAttribute("set_FailedReason", 20)]
            set
            {
                // The detour for this one instance's FailedReason setter takes the new string
                // value. The real setter does not run while the detour is in place.
                ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<ObsadexCustomerCertificationQueryResponse, string>(), 
                        typeof(ObsadexCustomerCertificationQueryResponse), 
                        this.Instance, 
                        "set_FailedReason", 
                        typeof(void), 
                        new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置 <see cref="ObsadexCustomerCertificationQueryResponse.Passed" /> 的 get 访问器的填充码</summary>
        public FakesDelegates.Func<string> PassedGet
        {
            // The attribute and the "get_Passed" string below identify the same accessor.
            [ShimMethodAttribute("get_Passed", 20)]
            set
            {
                // Passed is typed as a string, so the detour returns text rather than a bool. For
                // example, PassedGet = () => "true" on a shim wrapping resp makes resp.Passed
                // return "true" for that object only.
                ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<ObsadexCustomerCertificationQueryResponse, string>(), 
                        typeof(ObsadexCustomerCertificationQueryResponse), 
                        this.Instance, 
                        "get_Passed", 
                        typeof(string), 
                        new Type[] {
                });
            }
        }
        
        /// <summary>获取或设置 <see cref="ObsadexCustomerCertificationQueryResponse.Passed" /> 的 set 访问器的填充码</summary>
        public FakesDelegates.Action<string> PassedSetString
        {
            // Keep this attribute in step with the "set_Passed" string below.
            [ShimMethodAttribute("set_Passed", 20)]
            set
            {
                // The void return type and the single string parameter select the Passed setter.
                // The delegate sees each value assigned to the wrapped response.
                ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<ObsadexCustomerCertificationQueryResponse, string>(), 
                        typeof(ObsadexCustomerCertificationQueryResponse), 
                        this.Instance, 
                        "set_Passed", 
                        typeof(void), 
                        new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>ObsadexCustomerCertificationQueryResponse 类的所有实例方法的填充码。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置 <see cref="ObsadexCustomerCertificationQueryResponse.ChannelStatuses" /> 的 get 访问器的填充码</summary>
            public static FakesDelegates.Func<ObsadexCustomerCertificationQueryResponse, string> ChannelStatusesGet
            {
                // The static members of AllInstances register detours with a null instance, so
                // they reach every ObsadexCustomerCertificationQueryResponse, including objects
                // created after the assignment.
                [ShimMethodAttribute("get_ChannelStatuses", 20)]
                set
                {
                    // Here the Func takes the receiver explicitly, so no Uncurrify step is needed.
                    // For example, AllInstances.ChannelStatusesGet = r => "[]" makes
                    // ChannelStatuses return "[]" on every response.
                    ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(ObsadexCustomerCertificationQueryResponse), 
                            null, 
                            "get_ChannelStatuses", 
                            typeof(string), 
                            new Type[] {
                    });
                }
            }
            
            /// <summary>获取或设置 <see cref="ObsadexCustomerCertificationQueryResponse.ChannelStatuses" /> 的 set 访问器的填充码</summary>
            public static FakesDelegates.Action<ObsadexCustomerCertificationQueryResponse, string> ChannelStatusesSetString
            {
                // This attribute names the same accessor as the "set_ChannelStatuses" string
                // below.
                [ShimMethodAttribute("set_ChannelStatuses", 20)]
                set
                {
                    // For every response, the delegate receives the object and the assigned string
                    // in place of the real setter.
                    ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(ObsadexCustomerCertificationQueryResponse), 
                            null, 
                            "set_ChannelStatuses", 
                            typeof(void), 
                            new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置 <see cref="ObsadexCustomerCertificationQueryResponse.FailedReason" /> 的 get 访问器的填充码</summary>
            public static FakesDelegates.Func<ObsadexCustomerCertificationQueryResponse, string> FailedReasonGet
            {
                // The attribute must match the "get_FailedReason" string passed below.
                [ShimMethodAttribute("get_FailedReason", 20)]
                set
                {
                    // A null instance and an explicit receiver parameter make this FailedReason
                    // getter detour type-wide.
                    ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(ObsadexCustomerCertificationQueryResponse), 
                            null, 
                            "get_FailedReason", 
                            typeof(string), 
                            new Type[] {
                    });
                }
            }
            
            /// <summary>获取或设置 <see cref="ObsadexCustomerCertificationQueryResponse.FailedReason" /> 的 set 访问器的填充码</summary>
            public static FakesDelegates.Action<ObsadexCustomerCertificationQueryResponse, string> FailedReasonSetString
            {
                // The attribute must match the "set_FailedReason" string passed below.
                [ShimMethodAttribute("set_FailedReason", 20)]
                set
                {
                    // This is the type-wide setter detour, whose delegate receives the receiver
                    // first and then the value being assigned.
                    ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(ObsadexCustomerCertificationQueryResponse), 
                            null, 
                            "set_FailedReason", 
                            typeof(void), 
                            new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置 <see cref="ObsadexCustomerCertificationQueryResponse.Passed" /> 的 get 访问器的填充码</summary>
            public static FakesDelegates.Func<ObsadexCustomerCertificationQueryResponse, string> PassedGet
            {
                // The attribute must match the "get_Passed" string passed below.
                [ShimMethodAttribute("get_Passed", 20)]
                set
                {
                    // For example, AllInstances.PassedGet = r => "false" makes every response
                    // report Passed as "false".
                    ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(ObsadexCustomerCertificationQueryResponse), 
                            null, 
                            "get_Passed", 
                            typeof(string), 
                            new Type[] {
                    });
                }
            }
            
            /// <summary>获取或设置 <see cref="ObsadexCustomerCertificationQueryResponse.Passed" /> 的 set 访问器的填充码</summary>
            public static FakesDelegates.Action<ObsadexCustomerCertificationQueryResponse, string> PassedSetString
            {
                // The attribute must match the "set_Passed" string passed below.
                [ShimMethodAttribute("set_Passed", 20)]
                set
                {
                    // This detours the Passed setter on all instances, with one string parameter
                    // and a void return as the signature.
                    ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(ObsadexCustomerCertificationQueryResponse), 
                            null, 
                            "set_Passed", 
                            typeof(void), 
                            new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
