/*
 * Lets tests running under Microsoft Fakes replace the Card, ErrorCode, ErrorMsg and Success
 * accessors and the parameterless constructor of AlipayMemberCardOpenResponse with their own
 * delegates. Each set-only property passes its delegate to ShimRuntime.SetShimPublicInstance along
 * with the target type, the accessor name, its return type and its parameter types, so the runtime
 * can detour that exact method. Properties on a shim object bind the detour to base.Instance, a
 * single object, while the nested AllInstances class passes null so the detour covers every object
 * of the type. Registrations take effect only while a ShimsContext is open, and Behavior decides
 * what members without a delegate do.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMemberCardOpenResponse のシム クラス
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMemberCardOpenResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse))]
    public class ShimAlipayMemberCardOpenResponse : ShimBase<global::Belvono.Api.Response.AlipayMemberCardOpenResponse>
    {
        /// <summary>
        /// No target object is passed in, so the choice is left to ShimBase, and the per-instance
        /// properties below read it back through base.Instance.
        /// </summary>
        public ShimAlipayMemberCardOpenResponse()
        {
        }

        /// <summary>
        /// Binds this shim to one existing response object, so detours set through it change only
        /// that object while other instances keep their real accessors.
        /// </summary>
        public ShimAlipayMemberCardOpenResponse(global::Belvono.Api.Response.AlipayMemberCardOpenResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 元の実装を呼び出すビヘイビアを設定
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        
        /// <summary>
        /// 未実装として扱うビヘイビアを設定
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        
        /// <summary>
        /// この型にビヘイビアを設定
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse), value); } }
        /// <summary>
        /// Set-only: an installed delegate cannot be read back, only replaced by assigning again.
        /// </summary>
        public FakesDelegates.Func<System.String> CardGet
        {
            [ShimMethod("get_Card", 20)]
            
            set
            {
                // Uncurrify adapts the parameterless Func<string> into a delegate that also takes
                // the response as its first argument, which is the shape in which an instance
                // accessor is called, and the empty Type array says get_Card has no parameters.
                // Example: shim.CardGet = () => "c1" makes Card return "c1" on base.Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMemberCardOpenResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse), base.Instance, "get_Card", typeof(System.String), new System.Type[0]);
            }
        }
        public FakesDelegates.Action<System.String> CardSetString
        {
            [ShimMethod("set_Card", 20)]
            
            set
            {
                // The single String in the Type array and the typeof(void) return describe
                // set_Card(string). Once this detour is in place the real setter body no longer
                // runs, so Card reads back its old value unless CardGet is shimmed too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMemberCardOpenResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse), base.Instance, "set_Card", typeof(void), new System.Type[] { typeof(System.String)});
            }
        }
        /// <summary>
        /// Static because no object exists yet when a constructor runs. The delegate receives each
        /// newly built response, which lets a test install per-instance shims on it.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Response.AlipayMemberCardOpenResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            
            set
            {
                // The delegate goes in without Uncurrify because
                // Action<AlipayMemberCardOpenResponse> already takes the object. The null instance
                // and the empty Type array select the parameterless constructor for every new
                // object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        public FakesDelegates.Func<System.String> ErrorCodeGet
        {
            [ShimMethod("get_ErrorCode", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMemberCardOpenResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse), base.Instance, "get_ErrorCode", typeof(System.String), new System.Type[0]);
            }
        }
        public FakesDelegates.Action<System.String> ErrorCodeSetString
        {
            [ShimMethod("set_ErrorCode", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMemberCardOpenResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse), base.Instance, "set_ErrorCode", typeof(void), new System.Type[] { typeof(System.String)});
            }
        }
        public FakesDelegates.Func<System.String> ErrorMsgGet
        {
            [ShimMethod("get_ErrorMsg", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMemberCardOpenResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse), base.Instance, "get_ErrorMsg", typeof(System.String), new System.Type[0]);
            }
        }
        public FakesDelegates.Action<System.String> ErrorMsgSetString
        {
            [ShimMethod("set_ErrorMsg", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMemberCardOpenResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse), base.Instance, "set_ErrorMsg", typeof(void), new System.Type[] { typeof(System.String)});
            }
        }
        /// <summary>
        /// Success is shimmed as a String getter, so a replacement delegate must return text, not a
        /// bool.
        /// </summary>
        public FakesDelegates.Func<System.String> SuccessGet
        {
            [ShimMethod("get_Success", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMemberCardOpenResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse), base.Instance, "get_Success", typeof(System.String), new System.Type[0]);
            }
        }
        public FakesDelegates.Action<System.String> SuccessSetString
        {
            [ShimMethod("set_Success", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMemberCardOpenResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse), base.Instance, "set_Success", typeof(void), new System.Type[] { typeof(System.String)});
            }
        }
        /// <summary>
        /// すべてのインスタンスに適用するシム
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// These delegates take the response as their first argument, so one registration can
            /// answer differently for each object, for example (r) =&gt; r == first ? "A" : "B".
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayMemberCardOpenResponse, System.String> CardGet
            {
                [ShimMethod("get_Card", 20)]
                
                set
                {
                    // Passing null as the instance applies the detour to get_Card on every
                    // AlipayMemberCardOpenResponse, including objects created after this call
                    // while the context stays open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse), null, "get_Card", typeof(System.String), new System.Type[0]);
                }
            }
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMemberCardOpenResponse, System.String> CardSetString
            {
                [ShimMethod("set_Card", 20)]
                
                set
                {
                    // Uses the same void return and single String parameter as the per-instance
                    // CardSetString, but is registered for all objects, so while it is set no
                    // instance stores Card through the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse), null, "set_Card", typeof(void), new System.Type[] { typeof(System.String)});
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayMemberCardOpenResponse, System.String> ErrorCodeGet
            {
                [ShimMethod("get_ErrorCode", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse), null, "get_ErrorCode", typeof(System.String), new System.Type[0]);
                }
            }
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMemberCardOpenResponse, System.String> ErrorCodeSetString
            {
                [ShimMethod("set_ErrorCode", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse), null, "set_ErrorCode", typeof(void), new System.Type[] { typeof(System.String)});
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayMemberCardOpenResponse, System.String> ErrorMsgGet
            {
                [ShimMethod("get_ErrorMsg", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse), null, "get_ErrorMsg", typeof(System.String), new System.Type[0]);
                }
            }
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMemberCardOpenResponse, System.String> ErrorMsgSetString
            {
                [ShimMethod("set_ErrorMsg", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse), null, "set_ErrorMsg", typeof(void), new System.Type[] { typeof(System.String)});
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayMemberCardOpenResponse, System.String> SuccessGet
            {
                [ShimMethod("get_Success", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse), null, "get_Success", typeof(System.String), new System.Type[0]);
                }
            }
            /// <summary>
            /// With both SuccessGet and SuccessSetString shimmed for all instances, a test can keep
            /// the Success value in a captured variable: the setter delegate writes it and the
            /// getter delegate returns it.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMemberCardOpenResponse, System.String> SuccessSetString
            {
                [ShimMethod("set_Success", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse), null, "set_Success", typeof(void), new System.Type[] { typeof(System.String)});
                }
            }
        }
    }
}
