/*
 * Lets tests detour the constructor of ObsadexDataFeedbackurlQueryResponse and the get and set
 * accessors of its FeedbackUrl string through the Microsoft Fakes shim runtime. Each write-only
 * property hands a delegate to ShimRuntime.SetShimPublicInstance with the type, the accessor name,
 * its return type and its parameter types, and calls to that accessor then reach the delegate. The
 * instance-level FeedbackUrl properties bind to the object this shim wraps. Constructor and the
 * AllInstances members use a null instance and cover every object. Behavior decides what members
 * without a detour do.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim 类 Belvono.Api.Response.ObsadexDataFeedbackurlQueryResponse 的填充码。</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ObsadexDataFeedbackurlQueryResponse 的填充码")]
    [ShimClassAttribute(typeof(global::Belvono.Api.Response.ObsadexDataFeedbackurlQueryResponse))]
    public class ShimObsadexDataFeedbackurlQueryResponse : ShimBase<global::Belvono.Api.Response.ObsadexDataFeedbackurlQueryResponse>
    {
        
        /// <summary>请创建 <see cref="ShimObsadexDataFeedbackurlQueryResponse" /> 类的新实例以便进行配置。</summary>
        public ShimObsadexDataFeedbackurlQueryResponse()
        {
        }
        
        /// <summary>请创建 <see cref="ShimObsadexDataFeedbackurlQueryResponse" /> 类的新实例以便进行配置。</summary>
        public ShimObsadexDataFeedbackurlQueryResponse(global::Belvono.Api.Response.ObsadexDataFeedbackurlQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>将 <see cref="ObsadexDataFeedbackurlQueryResponse" /> 中的所有静态方法设置为其当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Under CurrentProxy, accessors a test has not shimmed keep their real behavior.
            ShimObsadexDataFeedbackurlQueryResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 <see cref="ObsadexDataFeedbackurlQueryResponse" /> 中的所有静态方法设置为抛出 <see cref="NotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, any member without a detour throws NotImplementedException
            // when called.
            ShimObsadexDataFeedbackurlQueryResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将行为设置为 <see cref="ObsadexDataFeedbackurlQueryResponse" /> 中所有静态方法的默认值</summary>
        public static IShimBehavior Behavior
        {
            // This property has only a setter, so the current behavior cannot be queried here.
            set
            {
                // The behavior is attached to the type, not to this shim's wrapped instance.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ObsadexDataFeedbackurlQueryResponse), value);
            }
        }
        
        /// <summary>用于获取或设置 <see cref="ObsadexDataFeedbackurlQueryResponse" /> 的 .ctor() 方法的行为。</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.ObsadexDataFeedbackurlQueryResponse> Constructor
        {
            // Constructor is static because a constructor detour is registered per type.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null as the instance makes the detour run for each new object. The delegate
                // receives that object, and the empty Type array matches the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(ObsadexDataFeedbackurlQueryResponse), 
                        null, 
                        ".ctor", 
                        typeof(void), 
                        new Type[] {
                });
            }
        }
        
        /// <summary>获取或设置 <see cref="ObsadexDataFeedbackurlQueryResponse.FeedbackUrl" /> 的 get 访问器的填充码</summary>
        public FakesDelegates.Func<string> FeedbackUrlGet
        {
            // The attribute name and the "get_FeedbackUrl" string below must identify the same
            // accessor.
            [ShimMethodAttribute("get_FeedbackUrl", 20)]
            set
            {
                // Uncurrify reshapes the parameterless Func<string> to take the receiver first,
                // and this.Instance narrows the detour to the wrapped object. Example: new
                // ShimObsadexDataFeedbackurlQueryResponse(resp) { FeedbackUrlGet = () => "" }
                // makes resp.FeedbackUrl return an empty string while other responses are
                // unaffected.
                ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<ObsadexDataFeedbackurlQueryResponse, string>(), 
                        typeof(ObsadexDataFeedbackurlQueryResponse), 
                        this.Instance, 
                        "get_FeedbackUrl", 
                        typeof(string), 
                        new Type[] {
                });
            }
        }
        
        /// <summary>获取或设置 <see cref="ObsadexDataFeedbackurlQueryResponse.FeedbackUrl" /> 的 set 访问器的填充码</summary>
        public FakesDelegates.Action<string> FeedbackUrlSetString
        {
            // The attribute name and the "set_FeedbackUrl" string below must identify the same
            // accessor.
            [ShimMethodAttribute("set_FeedbackUrl", 20)]
            set
            {
                // One string parameter and a void return pick out the setter. The delegate gets
                // the assigned URL instead of the real setter storing it.
                ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<ObsadexDataFeedbackurlQueryResponse, string>(), 
                        typeof(ObsadexDataFeedbackurlQueryResponse), 
                        this.Instance, 
                        "set_FeedbackUrl", 
                        typeof(void), 
                        new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>ObsadexDataFeedbackurlQueryResponse 类的所有实例方法的填充码。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置 <see cref="ObsadexDataFeedbackurlQueryResponse.FeedbackUrl" /> 的 get 访问器的填充码</summary>
            public static FakesDelegates.Func<ObsadexDataFeedbackurlQueryResponse, string> FeedbackUrlGet
            {
                // The attribute must match the "get_FeedbackUrl" string passed below.
                [ShimMethodAttribute("get_FeedbackUrl", 20)]
                set
                {
                    // The delegate already takes the receiver, so it is registered as is with a
                    // null instance and applies to every response. For example,
                    // AllInstances.FeedbackUrlGet = r => "u" makes FeedbackUrl return "u" on all
                    // objects.
                    ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(ObsadexDataFeedbackurlQueryResponse), 
                            null, 
                            "get_FeedbackUrl", 
                            typeof(string), 
                            new Type[] {
                    });
                }
            }
            
            /// <summary>获取或设置 <see cref="ObsadexDataFeedbackurlQueryResponse.FeedbackUrl" /> 的 set 访问器的填充码</summary>
            public static FakesDelegates.Action<ObsadexDataFeedbackurlQueryResponse, string> FeedbackUrlSetString
            {
                // The attribute must match the "set_FeedbackUrl" string passed below.
                [ShimMethodAttribute("set_FeedbackUrl", 20)]
                set
                {
                    // This is the type-wide setter detour, whose delegate receives the object and
                    // then the string being assigned.
                    ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(ObsadexDataFeedbackurlQueryResponse), 
                            null, 
                            "set_FeedbackUrl", 
                            typeof(void), 
                            new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
