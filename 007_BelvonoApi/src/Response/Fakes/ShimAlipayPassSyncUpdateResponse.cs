/*
 * Gives tests running in a Microsoft Fakes ShimsContext a way to detour the BizResult, ErrorCode
 * and Success accessors and the parameterless constructor of AlipayPassSyncUpdateResponse. A
 * setter registers its delegate with ShimRuntime.SetShimPublicInstance, naming the target type,
 * the member, its return type and its parameter types so the runtime can find the real method.
 * Properties on a shim object scope the detour to base.Instance, the object that shim wraps.
 * Constructor and the AllInstances class pass null and scope it to every object of the type. The
 * Behavior setter and the two BehaveAs methods attach a behavior to the type through
 * ShimBehaviors.AttachToType.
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
    
    
    /// <summary>ShimAlipayPassSyncUpdateResponse 的填充码。</summary>
    [ShimClassAttribute(typeof(AlipayPassSyncUpdateResponse))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("AlipayPassSyncUpdateResponse 的填充码")]
    public class ShimAlipayPassSyncUpdateResponse : ShimBase<AlipayPassSyncUpdateResponse>
    {
        /// <summary>不做任何修改将一个 ShimAlipayPassSyncUpdateResponse 的新实例初始化。ShimAlipayPassSyncUpdateResponse 配置为在返回它的实例时优先用来正常操作。</summary>
        public ShimAlipayPassSyncUpdateResponse()
        {
        }
        
        /// <summary>给定 AlipayPassSyncUpdateResponse 的实例，使用 ShimAlipayPassSyncUpdateResponse 的新实例对它进行初始化。</summary>
        /// <param name="instance">要伪装的 AlipayPassSyncUpdateResponse 的实例。</param>
        public ShimAlipayPassSyncUpdateResponse(AlipayPassSyncUpdateResponse instance) : 
                base(instance)
        {
        }

        /// <summary>使所有静态伪类对象的所有方法返回原始的值。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the AlipayPassSyncUpdateResponse type via the Behavior
            // setter, so members left without a delegate keep their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使所有静态伪类对象的所有方法抛出异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented to the type instead, so calling a member that no delegate
            // covers fails, which shows where a test still depends on real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置静态伪类的填充行为。</summary>
        /// <value>作为静态伪类的默认行为而应用的行为。</value>
        public static IShimBehavior Behavior
        {
            // Write-only: no getter exists, so the behavior in force cannot be read back through
            // this property.
            set
            {
                // Keyed on the type rather than base.Instance, so the behavior reaches every
                // object of the type, not just the wrapped one.
                ShimBehaviors.AttachToType(typeof(AlipayPassSyncUpdateResponse), value);
            }
        }
        
        /// <summary>获取或设置方法 AlipayPassSyncUpdateResponse.BizResult 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizResultGet
        {
            [ShimMethodAttribute("get_BizResult", 20)]
            set
            {
                // Uncurrify is applied to this Func<string> because it has no receiver parameter;
                // base.Instance then limits the detour to the wrapped object, and get_BizResult
                // with a string return and no parameters identifies the getter to replace.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayPassSyncUpdateResponse), base.Instance, "get_BizResult", typeof(string), new Type[] {
                            });
            }
        }
        
        /// <summary>获取或设置方法 AlipayPassSyncUpdateResponse.BizResult 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizResultSetString
        {
            [ShimMethodAttribute("set_BizResult", 20)]
            set
            {
                // One string parameter and a void return select set_BizResult; the delegate gets
                // the value assigned to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayPassSyncUpdateResponse), base.Instance, "set_BizResult", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置构造函数 AlipayPassSyncUpdateResponse.AlipayPassSyncUpdateResponse() 的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassSyncUpdateResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registered with a null instance, so it replaces the parameterless constructor
                // for every new AlipayPassSyncUpdateResponse; the delegate takes the object being
                // built, so no Uncurrify is needed.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassSyncUpdateResponse), null, ".ctor", typeof(void), new Type[] {
                            });
            }
        }
        
        /// <summary>获取或设置方法 AlipayPassSyncUpdateResponse.ErrorCode 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorCodeGet
        {
            [ShimMethodAttribute("get_ErrorCode", 20)]
            set
            {
                // ErrorCode getter for the wrapped object only: string return, empty parameter
                // array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayPassSyncUpdateResponse), base.Instance, "get_ErrorCode", typeof(string), new Type[] {
                            });
            }
        }
        
        /// <summary>获取或设置方法 AlipayPassSyncUpdateResponse.ErrorCode 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorCodeSetString
        {
            [ShimMethodAttribute("set_ErrorCode", 20)]
            set
            {
                // set_ErrorCode is picked by its single string parameter and void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayPassSyncUpdateResponse), base.Instance, "set_ErrorCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置方法 AlipayPassSyncUpdateResponse.Success 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SuccessGet
        {
            [ShimMethodAttribute("get_Success", 20)]
            set
            {
                // Success is a bool here, so the getter is registered with typeof(bool) and the
                // setter's shim is named SuccessSetBoolean.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayPassSyncUpdateResponse), base.Instance, "get_Success", typeof(bool), new Type[] {
                            });
            }
        }
        
        /// <summary>获取或设置方法 AlipayPassSyncUpdateResponse.Success 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SuccessSetBoolean
        {
            [ShimMethodAttribute("set_Success", 20)]
            set
            {
                // typeof(bool) in the parameter array matches set_Success(bool); the delegate is
                // handed each flag written to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayPassSyncUpdateResponse), base.Instance, "set_Success", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>AlipayPassSyncUpdateResponse 的所有实例的填充行为。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置方法 AlipayPassSyncUpdateResponse.BizResult 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassSyncUpdateResponse, string> BizResultGet
            {
                [ShimMethodAttribute("get_BizResult", 20)]
                set
                {
                    // Delegates in AllInstances take the response as their first argument, so they
                    // are registered unchanged, with no Uncurrify and a null instance, and apply
                    // to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassSyncUpdateResponse), null, "get_BizResult", typeof(string), new Type[] {
                                });
                }
            }
            
            /// <summary>获取或设置方法 AlipayPassSyncUpdateResponse.BizResult 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassSyncUpdateResponse, string> BizResultSetString
            {
                [ShimMethodAttribute("set_BizResult", 20)]
                set
                {
                    // Called with the target object and the new BizResult string whenever any
                    // instance's BizResult is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassSyncUpdateResponse), null, "set_BizResult", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置方法 AlipayPassSyncUpdateResponse.ErrorCode 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassSyncUpdateResponse, string> ErrorCodeGet
            {
                [ShimMethodAttribute("get_ErrorCode", 20)]
                set
                {
                    // Type-wide ErrorCode getter: string return and no parameters, not tied to
                    // base.Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassSyncUpdateResponse), null, "get_ErrorCode", typeof(string), new Type[] {
                                });
                }
            }
            
            /// <summary>获取或设置方法 AlipayPassSyncUpdateResponse.ErrorCode 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassSyncUpdateResponse, string> ErrorCodeSetString
            {
                [ShimMethodAttribute("set_ErrorCode", 20)]
                set
                {
                    // Runs for every ErrorCode write on any instance, receiving the object and the
                    // assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassSyncUpdateResponse), null, "set_ErrorCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置方法 AlipayPassSyncUpdateResponse.Success 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassSyncUpdateResponse, bool> SuccessGet
            {
                [ShimMethodAttribute("get_Success", 20)]
                set
                {
                    // Matched with typeof(bool), the return type of Success in this type, for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassSyncUpdateResponse), null, "get_Success", typeof(bool), new Type[] {
                                });
                }
            }
            
            /// <summary>获取或设置方法 AlipayPassSyncUpdateResponse.Success 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassSyncUpdateResponse, bool> SuccessSetBoolean
            {
                [ShimMethodAttribute("set_Success", 20)]
                set
                {
                    // Covers writes to Success on every instance; the delegate gets the object and
                    // the bool being set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassSyncUpdateResponse), null, "set_Success", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
