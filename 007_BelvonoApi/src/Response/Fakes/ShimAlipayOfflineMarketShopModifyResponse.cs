/*
 * Gives unit tests control over the behavior of AlipayOfflineMarketShopModifyResponse while a
 * Microsoft Fakes ShimsContext is active, covering its parameterless constructor and five string
 * properties: ApplyId, AuditDesc, AuditStatus, IsOnline and IsShow. Every detour goes through
 * ShimRuntime.SetShimPublicInstance, which receives the delegate and the accessor's name, return
 * type and parameter types. The instance-level properties pass base.Instance and an
 * Uncurrify-wrapped delegate, so only the wrapped object is affected. AllInstances passes null and
 * a delegate that takes the object explicitly, so every object is affected. Behavior and its two
 * helpers set how members without a detour respond.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketShopModifyResponse 的Shim类
    /// </summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse))]
    [DebuggerDisplay("AlipayOfflineMarketShopModifyResponse 的填充码")]
    public class ShimAlipayOfflineMarketShopModifyResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse>
    {
        /// <summary>
        /// 初始化 ShimAlipayOfflineMarketShopModifyResponse 类的新实例
        /// </summary>
        public ShimAlipayOfflineMarketShopModifyResponse()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayOfflineMarketShopModifyResponse 类的新实例
        /// </summary>
        /// <param name="instance">AlipayOfflineMarketShopModifyResponse 实例</param>
        public ShimAlipayOfflineMarketShopModifyResponse(global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置 ApplyId 的 Shim 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ApplyIdGet
        {
            // A getter detour replaces what ApplyId returns on this object only; other instances
            // still run the real accessor unless a type-wide behavior or an AllInstances detour
            // applies.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApplyId", 20)]
            set
            {
                // Uncurrify adapts Func<string> to Func<AlipayOfflineMarketShopModifyResponse,
                // string> by dropping the receiver argument; the empty Type array marks the getter
                // as taking no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string>(value), typeof(AlipayOfflineMarketShopModifyResponse), base.Instance, "get_ApplyId", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>
        /// 设置 ApplyId 的 Shim 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ApplyIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApplyId", 20)]
            set
            {
                // The one-element Type array holding typeof(string) matches the setter's value
                // parameter. The wrapped Action<string> is handed only that value, so a handler
                // that stores it in a local lets the test check what was assigned to ApplyId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string>(value), typeof(AlipayOfflineMarketShopModifyResponse), base.Instance, "set_ApplyId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 AuditDesc 的 Shim 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuditDescGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditDesc", 20)]
            set
            {
                // The registration follows the ApplyIdGet pattern; only the name string
                // "get_AuditDesc" selects this getter rather than another string getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string>(value), typeof(AlipayOfflineMarketShopModifyResponse), base.Instance, "get_AuditDesc", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>
        /// 设置 AuditDesc 的 Shim 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuditDescSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditDesc", 20)]
            set
            {
                // Replacing set_AuditDesc stops the real setter body from running for this object,
                // so a later AuditDesc read through the real getter still returns the earlier
                // value unless the getter is detoured too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string>(value), typeof(AlipayOfflineMarketShopModifyResponse), base.Instance, "set_AuditDesc", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 AuditStatus 的 Shim 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuditStatusGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditStatus", 20)]
            set
            {
                // The return type typeof(string) is passed with the name to identify
                // get_AuditStatus and has to agree with the Func<string> the test supplies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string>(value), typeof(AlipayOfflineMarketShopModifyResponse), base.Instance, "get_AuditStatus", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>
        /// 设置 AuditStatus 的 Shim 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuditStatusSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditStatus", 20)]
            set
            {
                // The handler receives the status string the code under test assigns, for example
                // to assert which status value was written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string>(value), typeof(AlipayOfflineMarketShopModifyResponse), base.Instance, "set_AuditStatus", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 为该类型的所有实例使用当前的 Shim 行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy makes members of this type that have no detour follow
            // ShimBehaviors.Current as it stands at each call, rather than a behavior fixed at
            // this moment.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为该类型的所有实例使用未实现行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member of this type that has no detour throw when called,
            // which surfaces calls the test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置该类型所有实例的 Shim 行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: a behavior can be attached here but not read back, and both Behave
            // methods assign through this property.
            set
            {
                // The behavior targets the response type rather than base.Instance, so it reaches
                // every instance, including objects never wrapped in a shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse), value);
            }
        }

        /// <summary>
        /// 设置 Shim 的构造函数
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this constructor detour apply to every new object; the
                // empty Type array selects the parameterless constructor, and the delegate
                // receives the object under construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopModifyResponse), null, ".ctor", typeof(void), new Type[] {
                });
            }
        }

        /// <summary>
        /// 设置 IsOnline 的 Shim 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsOnlineGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOnline", 20)]
            set
            {
                // IsOnline is declared as string here, so the detour must return a string; a
                // handler returning a fixed string makes every read of IsOnline on this object
                // yield that string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string>(value), typeof(AlipayOfflineMarketShopModifyResponse), base.Instance, "get_IsOnline", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 设置 IsOnline 的 Shim 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsOnlineSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsOnline", 20)]
            set
            {
                // The assigned string reaches the test's Action<string>, and the object's real
                // IsOnline setter body is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string>(value), typeof(AlipayOfflineMarketShopModifyResponse), base.Instance, "set_IsOnline", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 设置 IsShow 的 Shim 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsShowGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShow", 20)]
            set
            {
                // IsShow is a string as well, so the same Func<string> shape and typeof(string)
                // return type apply as for IsOnline.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string>(value), typeof(AlipayOfflineMarketShopModifyResponse), base.Instance, "get_IsShow", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// 设置 IsShow 的 Shim 行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsShowSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShow", 20)]
            set
            {
                // Only assignments to IsShow on base.Instance are redirected; assignments on other
                // objects still run the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string>(value), typeof(AlipayOfflineMarketShopModifyResponse), base.Instance, "set_IsShow", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Detours set here apply to every object of the response type, and each delegate receives
        /// that object as its first argument so one handler can tell instances apart.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string> ApplyIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApplyId", 20)]
                set
                {
                    // A null instance registers this detour type-wide; no Uncurrify is needed
                    // because the delegate already takes the object as its first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopModifyResponse), null, "get_ApplyId", typeof(string), new Type[] {});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string> ApplyIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApplyId", 20)]
                set
                {
                    // The delegate receives the object and the assigned string, so one handler can
                    // keep values per instance, for example in a dictionary keyed by the response
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopModifyResponse), null, "set_ApplyId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string> AuditDescGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditDesc", 20)]
                set
                {
                    // The name "get_AuditDesc" with the empty Type array selects the AuditDesc
                    // getter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopModifyResponse), null, "get_AuditDesc", typeof(string), new Type[] {});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string> AuditDescSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditDesc", 20)]
                set
                {
                    // Every assignment to AuditDesc on any object goes to this delegate instead of
                    // the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopModifyResponse), null, "set_AuditDesc", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string> AuditStatusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditStatus", 20)]
                set
                {
                    // The delegate can inspect the object it receives and return a different
                    // AuditStatus per instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopModifyResponse), null, "get_AuditStatus", typeof(string), new Type[] {});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string> AuditStatusSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditStatus", 20)]
                set
                {
                    // The one-element Type array holding typeof(string) selects the AuditStatus
                    // setter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopModifyResponse), null, "set_AuditStatus", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string> IsOnlineGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOnline", 20)]
                set
                {
                    // Every read of IsOnline on any object of this type is sent to this delegate
                    // with that object as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopModifyResponse), null, "get_IsOnline", typeof(string), new Type[] {});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string> IsOnlineSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsOnline", 20)]
                set
                {
                    // The delegate receives the target object and the IsOnline string being
                    // assigned, and the real setter body is skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopModifyResponse), null, "set_IsOnline", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string> IsShowGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShow", 20)]
                set
                {
                    // As with the other AllInstances getters, passing null instead of an instance
                    // is what makes the IsShow detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopModifyResponse), null, "get_IsShow", typeof(string), new Type[] {});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketShopModifyResponse, string> IsShowSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShow", 20)]
                set
                {
                    // The setter detour for IsShow covers every object; its Type array lists the
                    // single string value parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopModifyResponse), null, "set_IsShow", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
