/*
 * Lets tests replace the constructor and the Infocode, Label and Score property accessors of
 * AlipaySecurityRiskRainscoreQueryResponse with delegates, through the Microsoft Fakes shim
 * runtime. Each setter passes its delegate to ShimRuntime.SetShimPublicInstance along with the
 * target type, the accessor's method name and its return and parameter types, which together pick
 * out the one member to detour. The non-static members of the outer class are bound to the wrapped
 * Instance, so their detours apply to that object alone. The static Constructor and the members of
 * AllInstances pass null as the target, so they cover every object of the type. The static
 * Behavior setter decides what members without a shim do, and BehaveAsNotImplemented and
 * BehaveAsCurrent are shortcuts for it.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipaySecurityRiskRainscoreQueryResponse 的填充码
    ///</summary>
    [ShimClass(typeof(AlipaySecurityRiskRainscoreQueryResponse))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipaySecurityRiskRainscoreQueryResponse 的填充码")]
    public class ShimAlipaySecurityRiskRainscoreQueryResponse : ShimBase<AlipaySecurityRiskRainscoreQueryResponse>
    {
        
        /// <summary>
        /// 初始化新的填充码实例
        ///</summary>
        public ShimAlipaySecurityRiskRainscoreQueryResponse()
        {
        }
        
        /// <summary>
        /// 创建一个包含指定 AlipaySecurityRiskRainscoreQueryResponse 的替代
        ///</summary>
        public ShimAlipaySecurityRiskRainscoreQueryResponse(AlipaySecurityRiskRainscoreQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 使未填充的方法引发 NotImplementedException
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the Behavior setter. Afterwards, any member of the type that has no
            // shim of its own throws NotImplementedException, which exposes calls a test did not
            // expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 使未填充的方法调用原始实现
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Also goes through Behavior. With the current proxy behavior, members with no shim
            // fall through to the real implementation. A test can then detour only Score and keep
            // the real Infocode and Label accessors.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置此类型所有未填充方法的行为
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed by the type alone with no instance, so it is not limited
                // to the object this shim wraps.
                ShimBehaviors.AttachToType(typeof(AlipaySecurityRiskRainscoreQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipaySecurityRiskRainscoreQueryResponse 构造函数的填充行为。
        ///</summary>
        public static FakesDelegates.Action<AlipaySecurityRiskRainscoreQueryResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the object being built. Null as the target instance
                // registers the detour for every construction of the type, and the empty
                // parameter-type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskRainscoreQueryResponse), null
                            , ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipaySecurityRiskRainscoreQueryResponse.Infocode 的填充行为。
        ///</summary>
        public FakesDelegates.Func<List<Belvono.Api.Domain.InfoCode>> InfocodeGet
        {
            [ShimMethod("get_Infocode", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the response
                // object, the shape detours are registered with. Passing Instance limits the
                // detour to the wrapped object, whose getter then returns whatever the delegate
                // returns. Together with the name get_Infocode, the declared return type
                // identifies the accessor being replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskRainscoreQueryResponse, List<Belvono.Api.Domain.InfoCode>>(), typeof(AlipaySecurityRiskRainscoreQueryResponse)
                            , Instance, "get_Infocode", typeof(List<Belvono.Api.Domain.InfoCode>));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipaySecurityRiskRainscoreQueryResponse.Infocode 的填充行为。
        ///</summary>
        public FakesDelegates.Action<List<Belvono.Api.Domain.InfoCode>> InfocodeSetListOfInfoCode
        {
            [ShimMethod("set_Infocode", 20)]
            set
            {
                // Setters are described by a void return type and a one-element parameter-type
                // array. The detour receives the list the caller tried to assign, and in place of
                // the real setter it keeps that list only if the delegate itself stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskRainscoreQueryResponse, List<Belvono.Api.Domain.InfoCode>>(), typeof(AlipaySecurityRiskRainscoreQueryResponse)
                            , Instance, "set_Infocode", typeof(void), new Type[] {
                        typeof(List<Belvono.Api.Domain.InfoCode>)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipaySecurityRiskRainscoreQueryResponse.Label 的填充行为。
        ///</summary>
        public FakesDelegates.Func<List<string>> LabelGet
        {
            [ShimMethod("get_Label", 20)]
            set
            {
                // Follows the same pattern as InfocodeGet, with a List of string as both the
                // delegate's result and the declared return type. A test can use it to feed fixed
                // labels to code that reads Label from this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskRainscoreQueryResponse, List<string>>(), typeof(AlipaySecurityRiskRainscoreQueryResponse)
                            , Instance, "get_Label", typeof(List<string>));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipaySecurityRiskRainscoreQueryResponse.Label 的填充行为。
        ///</summary>
        public FakesDelegates.Action<List<string>> LabelSetListOfString
        {
            [ShimMethod("set_Label", 20)]
            set
            {
                // Assigning a delegate here replaces set_Label on the wrapped object only. Other
                // instances keep their real setter unless AllInstances.LabelSetListOfString is
                // also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskRainscoreQueryResponse, List<string>>(), typeof(AlipaySecurityRiskRainscoreQueryResponse)
                            , Instance, "set_Label", typeof(void), new Type[] {
                        typeof(List<string>)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipaySecurityRiskRainscoreQueryResponse.Score 的填充行为。
        ///</summary>
        public FakesDelegates.Func<string> ScoreGet
        {
            [ShimMethod("get_Score", 20)]
            set
            {
                // For example, assigning () => "80" makes Score on the wrapped object return that
                // string on every read, whatever value was set on it before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskRainscoreQueryResponse, string>(), typeof(AlipaySecurityRiskRainscoreQueryResponse)
                            , Instance, "get_Score", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipaySecurityRiskRainscoreQueryResponse.Score 的填充行为。
        ///</summary>
        public FakesDelegates.Action<string> ScoreSetString
        {
            [ShimMethod("set_Score", 20)]
            set
            {
                // The string type is both the delegate's argument type and the single declared
                // parameter type, so the detour is matched to set_Score taking one string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipaySecurityRiskRainscoreQueryResponse, string>(), typeof(AlipaySecurityRiskRainscoreQueryResponse)
                            , Instance, "set_Score", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// AlipaySecurityRiskRainscoreQueryResponse 的所有实例的填充程序
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置 AlipaySecurityRiskRainscoreQueryResponse.Infocode 的填充行为。
            ///</summary>
            public static FakesDelegates.Func<AlipaySecurityRiskRainscoreQueryResponse, List<Belvono.Api.Domain.InfoCode>> InfocodeGet
            {
                [ShimMethod("get_Infocode", 20)]
                set
                {
                    // Here the delegate takes the response object explicitly, so no Uncurrify step
                    // is needed. Null as the target registers the getter detour for every instance
                    // of the type rather than one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskRainscoreQueryResponse), null
                                , "get_Infocode", typeof(List<Belvono.Api.Domain.InfoCode>));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipaySecurityRiskRainscoreQueryResponse.Infocode 的填充行为。
            ///</summary>
            public static FakesDelegates.Action<AlipaySecurityRiskRainscoreQueryResponse, List<Belvono.Api.Domain.InfoCode>> InfocodeSetListOfInfoCode
            {
                [ShimMethod("set_Infocode", 20)]
                set
                {
                    // Applies to the set_Infocode of each instance. The delegate gets the instance
                    // being written and the incoming list, so a test can record assignments per
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskRainscoreQueryResponse), null
                                , "set_Infocode", typeof(void), new Type[] {
                            typeof(List<Belvono.Api.Domain.InfoCode>)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipaySecurityRiskRainscoreQueryResponse.Label 的填充行为。
            ///</summary>
            public static FakesDelegates.Func<AlipaySecurityRiskRainscoreQueryResponse, List<string>> LabelGet
            {
                [ShimMethod("get_Label", 20)]
                set
                {
                    // Type-wide Label getter. The delegate can branch on its first argument to
                    // return different labels for different response objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskRainscoreQueryResponse), null
                                , "get_Label", typeof(List<string>));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipaySecurityRiskRainscoreQueryResponse.Label 的填充行为。
            ///</summary>
            public static FakesDelegates.Action<AlipaySecurityRiskRainscoreQueryResponse, List<string>> LabelSetListOfString
            {
                [ShimMethod("set_Label", 20)]
                set
                {
                    // Type-wide Label setter, declared like the per-instance one with a void
                    // return and one List of string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskRainscoreQueryResponse), null
                                , "set_Label", typeof(void), new Type[] {
                            typeof(List<string>)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipaySecurityRiskRainscoreQueryResponse.Score 的填充行为。
            ///</summary>
            public static FakesDelegates.Func<AlipaySecurityRiskRainscoreQueryResponse, string> ScoreGet
            {
                [ShimMethod("get_Score", 20)]
                set
                {
                    // Type-wide Score getter. For example, r => "0" makes every response report
                    // that score.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskRainscoreQueryResponse), null
                                , "get_Score", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 AlipaySecurityRiskRainscoreQueryResponse.Score 的填充行为。
            ///</summary>
            public static FakesDelegates.Action<AlipaySecurityRiskRainscoreQueryResponse, string> ScoreSetString
            {
                [ShimMethod("set_Score", 20)]
                set
                {
                    // Type-wide Score setter. Its delegate takes the instance and the new string,
                    // matching the single string parameter of set_Score.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipaySecurityRiskRainscoreQueryResponse), null
                                , "set_Score", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
