/*
 * Lets tests that run inside a Microsoft Fakes ShimsContext detour the Result and Success
 * accessors and the parameterless constructor of AlipayPassInstanceUpdateResponse. Every setter
 * passes a delegate to ShimRuntime.SetShimPublicInstance along with the target type, the member's
 * name, its return type and its parameter types, which together select the real method to replace.
 * Properties on a shim object pass base.Instance, so they affect only the object that shim wraps.
 * Constructor and the nested AllInstances class pass null and affect every instance. Behavior and
 * the two BehaveAs methods attach a behavior to the whole type through ShimBehaviors.AttachToType.
 */
namespace Belvono.Api.Response.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Runtime.Versioning;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>ShimAlipayPassInstanceUpdateResponse 的填充码。</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("AlipayPassInstanceUpdateResponse 的填充码")]
    [ShimClassAttribute(typeof(AlipayPassInstanceUpdateResponse))]
    public class ShimAlipayPassInstanceUpdateResponse : ShimBase<AlipayPassInstanceUpdateResponse>
    {
        /// <summary>不做任何修改将一个 ShimAlipayPassInstanceUpdateResponse 的新实例初始化。ShimAlipayPassInstanceUpdateResponse 配置为在返回它的实例时优先用来正常操作。</summary>
        public ShimAlipayPassInstanceUpdateResponse()
        {
        }
        
        /// <summary>给定 AlipayPassInstanceUpdateResponse 的实例，使用 ShimAlipayPassInstanceUpdateResponse 的新实例对它进行初始化。</summary>
        /// <param name="instance">要伪装的 AlipayPassInstanceUpdateResponse 的实例。</param>
        public ShimAlipayPassInstanceUpdateResponse(AlipayPassInstanceUpdateResponse instance) : 
                base(instance)
        {
        }

        /// <summary>使所有静态伪类对象的所有方法返回原始的值。</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the Behavior setter, so CurrentProxy is attached to the
            // AlipayPassInstanceUpdateResponse type as a whole, and members with no delegate fall
            // through to their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使所有静态伪类对象的所有方法抛出异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached to the type, a call to any member that has no delegate
            // fails instead of running real logic, which surfaces calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置静态伪类的填充行为。</summary>
        /// <value>作为静态伪类的默认行为而应用的行为。</value>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a behavior can be assigned but not read back; the value is
            // attached to the type, not to base.Instance.
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayPassInstanceUpdateResponse), value);
            }
        }
        
        /// <summary>获取或设置构造函数 AlipayPassInstanceUpdateResponse.AlipayPassInstanceUpdateResponse() 的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassInstanceUpdateResponse> Constructor
        {
            // Registered statically with a null instance, so the delegate runs on every
            // parameterless construction; it receives the object being built as its argument,
            // which is why it is passed without Uncurrify.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassInstanceUpdateResponse), null, ".ctor", typeof(void), new Type[] {
                            });
            }
        }
        
        /// <summary>获取或设置方法 AlipayPassInstanceUpdateResponse.Result 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultGet
        {
            [ShimMethodAttribute("get_Result", 20)]
            set
            {
                // Uncurrify is applied because this Func<string> has no receiver parameter, unlike
                // the AllInstances delegates, and base.Instance restricts the detour to the
                // wrapped object; the name get_Result, the typeof(string) return and the empty
                // parameter array identify the getter, so they must stay in step with the real
                // property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayPassInstanceUpdateResponse), base.Instance, "get_Result", typeof(string), new Type[] {
                            });
            }
        }
        
        /// <summary>获取或设置方法 AlipayPassInstanceUpdateResponse.Result 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultSetString
        {
            [ShimMethodAttribute("set_Result", 20)]
            set
            {
                // Selects set_Result by a void return and one string parameter; the delegate is
                // handed the value the code under test assigns, for this wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayPassInstanceUpdateResponse), base.Instance, "set_Result", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置方法 AlipayPassInstanceUpdateResponse.Success 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SuccessGet
        {
            [ShimMethodAttribute("get_Success", 20)]
            set
            {
                // In this response type Success is a string, so this getter is matched with
                // typeof(string), and the setter below takes a string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayPassInstanceUpdateResponse), base.Instance, "get_Success", typeof(string), new Type[] {
                            });
            }
        }
        
        /// <summary>获取或设置方法 AlipayPassInstanceUpdateResponse.Success 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SuccessSetString
        {
            [ShimMethodAttribute("set_Success", 20)]
            set
            {
                // Same per-instance registration as the Result setter, keyed on set_Success with a
                // single string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayPassInstanceUpdateResponse), base.Instance, "set_Success", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>AlipayPassInstanceUpdateResponse 的所有实例的填充行为。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置方法 AlipayPassInstanceUpdateResponse.Result 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassInstanceUpdateResponse, string> ResultGet
            {
                [ShimMethodAttribute("get_Result", 20)]
                set
                {
                    // AllInstances delegates take the target response as their first argument, so
                    // they are registered as is, with no Uncurrify and a null instance, and apply
                    // to every AlipayPassInstanceUpdateResponse object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassInstanceUpdateResponse), null, "get_Result", typeof(string), new Type[] {
                                });
                }
            }
            
            /// <summary>获取或设置方法 AlipayPassInstanceUpdateResponse.Result 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassInstanceUpdateResponse, string> ResultSetString
            {
                [ShimMethodAttribute("set_Result", 20)]
                set
                {
                    // Receives the response and the assigned string; matched on set_Result, a void
                    // return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassInstanceUpdateResponse), null, "set_Result", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置方法 AlipayPassInstanceUpdateResponse.Success 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassInstanceUpdateResponse, string> SuccessGet
            {
                [ShimMethodAttribute("get_Success", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassInstanceUpdateResponse), null, "get_Success", typeof(string), new Type[] {
                                });
                }
            }
            
            /// <summary>获取或设置方法 AlipayPassInstanceUpdateResponse.Success 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassInstanceUpdateResponse, string> SuccessSetString
            {
                [ShimMethodAttribute("set_Success", 20)]
                set
                {
                    // Every write to Success on any instance calls this delegate with the object
                    // and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassInstanceUpdateResponse), null, "set_Success", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
