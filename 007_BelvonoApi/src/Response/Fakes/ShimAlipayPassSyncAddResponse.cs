/*
 * Lets tests inside a Microsoft Fakes ShimsContext detour the BizResult, ErrorCode and Success
 * accessors and the parameterless constructor of AlipayPassSyncAddResponse. Each setter hands
 * ShimRuntime.SetShimPublicInstance a delegate plus the target type, member name, return type and
 * parameter types, which together pick the real method to replace. Instance properties on the shim
 * pass base.Instance and so touch only the wrapped object. Constructor and everything in
 * AllInstances pass null and touch every object of the type. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented attach a type-wide behavior through ShimBehaviors.AttachToType.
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
    
    
    /// <summary>ShimAlipayPassSyncAddResponse 的填充码。</summary>
    [ShimClassAttribute(typeof(AlipayPassSyncAddResponse))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("AlipayPassSyncAddResponse 的填充码")]
    public class ShimAlipayPassSyncAddResponse : ShimBase<AlipayPassSyncAddResponse>
    {
        /// <summary>不做任何修改将一个 ShimAlipayPassSyncAddResponse 的新实例初始化。ShimAlipayPassSyncAddResponse 配置为在返回它的实例时优先用来正常操作。</summary>
        public ShimAlipayPassSyncAddResponse()
        {
        }
        
        /// <summary>给定 AlipayPassSyncAddResponse 的实例，使用 ShimAlipayPassSyncAddResponse 的新实例对它进行初始化。</summary>
        /// <param name="instance">要伪装的 AlipayPassSyncAddResponse 的实例。</param>
        public ShimAlipayPassSyncAddResponse(AlipayPassSyncAddResponse instance) : 
                base(instance)
        {
        }

        /// <summary>使所有静态伪类对象的所有方法返回原始的值。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so CurrentProxy attaches to
            // AlipayPassSyncAddResponse as a type; any member without a delegate keeps running its
            // real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使所有静态伪类对象的所有方法抛出异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented to the type, so a call to any member that has no delegate
            // fails rather than silently running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置静态伪类的填充行为。</summary>
        /// <value>作为静态伪类的默认行为而应用的行为。</value>
        public static IShimBehavior Behavior
        {
            // There is no getter: a behavior can be assigned but not read back.
            set
            {
                // The behavior is keyed on the type, not on base.Instance, so it reaches objects
                // this shim does not wrap.
                ShimBehaviors.AttachToType(typeof(AlipayPassSyncAddResponse), value);
            }
        }
        
        /// <summary>获取或设置方法 AlipayPassSyncAddResponse.BizResult 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizResultGet
        {
            [ShimMethodAttribute("get_BizResult", 20)]
            set
            {
                // The receiver-less Func<string> goes through Uncurrify, while base.Instance
                // confines the detour to the wrapped object; get_BizResult, the string return and
                // the empty parameter array identify the getter and must match the real property's
                // signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayPassSyncAddResponse), base.Instance, "get_BizResult", typeof(string), new Type[] {
                            });
            }
        }
        
        /// <summary>获取或设置方法 AlipayPassSyncAddResponse.BizResult 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizResultSetString
        {
            [ShimMethodAttribute("set_BizResult", 20)]
            set
            {
                // set_BizResult is picked by a void return and a single string parameter; the
                // delegate receives the value written to this object's BizResult.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayPassSyncAddResponse), base.Instance, "set_BizResult", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置构造函数 AlipayPassSyncAddResponse.AlipayPassSyncAddResponse() 的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassSyncAddResponse> Constructor
        {
            // Static, with a null instance: the delegate runs for every parameterless construction
            // of AlipayPassSyncAddResponse and gets the new object as its argument, so it is
            // registered without Uncurrify.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassSyncAddResponse), null, ".ctor", typeof(void), new Type[] {
                            });
            }
        }
        
        /// <summary>获取或设置方法 AlipayPassSyncAddResponse.ErrorCode 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorCodeGet
        {
            [ShimMethodAttribute("get_ErrorCode", 20)]
            set
            {
                // Same per-instance pattern for ErrorCode: string return, no parameters, scoped to
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayPassSyncAddResponse), base.Instance, "get_ErrorCode", typeof(string), new Type[] {
                            });
            }
        }
        
        /// <summary>获取或设置方法 AlipayPassSyncAddResponse.ErrorCode 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorCodeSetString
        {
            [ShimMethodAttribute("set_ErrorCode", 20)]
            set
            {
                // Matched on set_ErrorCode with a void return and one string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayPassSyncAddResponse), base.Instance, "set_ErrorCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置方法 AlipayPassSyncAddResponse.Success 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SuccessGet
        {
            [ShimMethodAttribute("get_Success", 20)]
            set
            {
                // Success is a bool in this type, so the getter is matched with typeof(bool), and
                // the setter below takes a bool parameter and is named SuccessSetBoolean.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayPassSyncAddResponse), base.Instance, "get_Success", typeof(bool), new Type[] {
                            });
            }
        }
        
        /// <summary>获取或设置方法 AlipayPassSyncAddResponse.Success 的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SuccessSetBoolean
        {
            [ShimMethodAttribute("set_Success", 20)]
            set
            {
                // The parameter array holds typeof(bool) to match set_Success(bool); the delegate
                // receives the flag assigned to this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayPassSyncAddResponse), base.Instance, "set_Success", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>AlipayPassSyncAddResponse 的所有实例的填充行为。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置方法 AlipayPassSyncAddResponse.BizResult 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassSyncAddResponse, string> BizResultGet
            {
                [ShimMethodAttribute("get_BizResult", 20)]
                set
                {
                    // AllInstances delegates already take the target response as their first
                    // argument, so they are passed unchanged and with a null instance, detouring
                    // get_BizResult on every AlipayPassSyncAddResponse.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassSyncAddResponse), null, "get_BizResult", typeof(string), new Type[] {
                                });
                }
            }
            
            /// <summary>获取或设置方法 AlipayPassSyncAddResponse.BizResult 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassSyncAddResponse, string> BizResultSetString
            {
                [ShimMethodAttribute("set_BizResult", 20)]
                set
                {
                    // Receives the response being written and the new BizResult string, for every
                    // instance of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassSyncAddResponse), null, "set_BizResult", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置方法 AlipayPassSyncAddResponse.ErrorCode 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassSyncAddResponse, string> ErrorCodeGet
            {
                [ShimMethodAttribute("get_ErrorCode", 20)]
                set
                {
                    // Type-wide ErrorCode getter: string return, no parameters, null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassSyncAddResponse), null, "get_ErrorCode", typeof(string), new Type[] {
                                });
                }
            }
            
            /// <summary>获取或设置方法 AlipayPassSyncAddResponse.ErrorCode 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassSyncAddResponse, string> ErrorCodeSetString
            {
                [ShimMethodAttribute("set_ErrorCode", 20)]
                set
                {
                    // Called with the object and the assigned ErrorCode on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassSyncAddResponse), null, "set_ErrorCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置方法 AlipayPassSyncAddResponse.Success 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassSyncAddResponse, bool> SuccessGet
            {
                [ShimMethodAttribute("get_Success", 20)]
                set
                {
                    // Type-wide Success getter, matched with typeof(bool) because Success is a
                    // bool here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassSyncAddResponse), null, "get_Success", typeof(bool), new Type[] {
                                });
                }
            }
            
            /// <summary>获取或设置方法 AlipayPassSyncAddResponse.Success 的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassSyncAddResponse, bool> SuccessSetBoolean
            {
                [ShimMethodAttribute("set_Success", 20)]
                set
                {
                    // Receives the response and the bool being assigned; with a null instance this
                    // covers every write to Success in the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassSyncAddResponse), null, "set_Success", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
