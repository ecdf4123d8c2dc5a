/*
 * Gives tests under Microsoft Fakes a way to swap in their own delegates for the parameterless
 * constructor and for the get and set accessors of Card, ErrorCode, ErrorMsg and Success on
 * AlipayMemberCardQueryResponse. Assigning any property registers a detour through
 * ShimRuntime.SetShimPublicInstance, which names the accessor and its exact signature. A shim
 * object targets one response via base.Instance, while the static AllInstances members pass a null
 * instance and so reach every response of the type. Detours last only within an open ShimsContext,
 * and for members left without a delegate the Behavior set on the type applies.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMemberCardQueryResponse のシム クラス
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMemberCardQueryResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse))]
    public class ShimAlipayMemberCardQueryResponse : ShimBase<global::Belvono.Api.Response.AlipayMemberCardQueryResponse>
    {
        /// <summary>
        /// No response is passed in, so the target is left to ShimBase and reached later through
        /// base.Instance.
        /// </summary>
        public ShimAlipayMemberCardQueryResponse()
        {
        }

        /// <summary>
        /// Ties the shim to the given response, so detours installed through this shim leave every
        /// other AlipayMemberCardQueryResponse untouched.
        /// </summary>
        public ShimAlipayMemberCardQueryResponse(global::Belvono.Api.Response.AlipayMemberCardQueryResponse instance) : base(instance)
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
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse), value); } }
        /// <summary>
        /// Has no getter; assigning again replaces the delegate registered for get_Card on this
        /// object.
        /// </summary>
        public FakesDelegates.Func<System.String> CardGet
        {
            [ShimMethod("get_Card", 20)]
            
            set
            {
                // Uncurrify turns the instance-free Func<string> into one that also accepts the
                // receiving response, which is how an instance accessor is invoked. new
                // System.Type[0] marks get_Card as taking no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMemberCardQueryResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse), base.Instance, "get_Card", typeof(System.String), new System.Type[0]);
            }
        }
        public FakesDelegates.Action<System.String> CardSetString
        {
            [ShimMethod("set_Card", 20)]
            
            set
            {
                // Once this detour is set, assignments to Card on this object run the delegate in
                // place of the real setter. The stored Card value stays as it was unless the test
                // records the value itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMemberCardQueryResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse), base.Instance, "set_Card", typeof(void), new System.Type[] { typeof(System.String)});
            }
        }
        /// <summary>
        /// The delegate runs for each response built by the parameterless constructor and receives
        /// the new object. That is the point where a test can attach instance shims before any
        /// other code touches it.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Response.AlipayMemberCardQueryResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            
            set
            {
                // No Uncurrify is needed because the Action already takes the object, and null as
                // the instance makes the detour apply to the whole type.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        public FakesDelegates.Func<System.String> ErrorCodeGet
        {
            [ShimMethod("get_ErrorCode", 20)]
            
            set
            {
                // Example: shim.ErrorCodeGet = () => "E1" makes ErrorCode read "E1" on the bound
                // response only, while any unbound response still goes through its real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMemberCardQueryResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse), base.Instance, "get_ErrorCode", typeof(System.String), new System.Type[0]);
            }
        }
        public FakesDelegates.Action<System.String> ErrorCodeSetString
        {
            [ShimMethod("set_ErrorCode", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMemberCardQueryResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse), base.Instance, "set_ErrorCode", typeof(void), new System.Type[] { typeof(System.String)});
            }
        }
        public FakesDelegates.Func<System.String> ErrorMsgGet
        {
            [ShimMethod("get_ErrorMsg", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMemberCardQueryResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse), base.Instance, "get_ErrorMsg", typeof(System.String), new System.Type[0]);
            }
        }
        public FakesDelegates.Action<System.String> ErrorMsgSetString
        {
            [ShimMethod("set_ErrorMsg", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMemberCardQueryResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse), base.Instance, "set_ErrorMsg", typeof(void), new System.Type[] { typeof(System.String)});
            }
        }
        /// <summary>
        /// Success is a String here, so a delegate standing in for get_Success returns text such as
        /// "true" rather than a bool.
        /// </summary>
        public FakesDelegates.Func<System.String> SuccessGet
        {
            [ShimMethod("get_Success", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMemberCardQueryResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse), base.Instance, "get_Success", typeof(System.String), new System.Type[0]);
            }
        }
        public FakesDelegates.Action<System.String> SuccessSetString
        {
            [ShimMethod("set_Success", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMemberCardQueryResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse), base.Instance, "set_Success", typeof(void), new System.Type[] { typeof(System.String)});
            }
        }
        /// <summary>
        /// すべてのインスタンスに適用するシム
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Delegates in AllInstances receive the response as their first argument, so a single
            /// type-wide registration can still tell objects apart.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayMemberCardQueryResponse, System.String> CardGet
            {
                [ShimMethod("get_Card", 20)]
                
                set
                {
                    // The null instance argument makes this detour cover get_Card on all
                    // AlipayMemberCardQueryResponse objects instead of one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse), null, "get_Card", typeof(System.String), new System.Type[0]);
                }
            }
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMemberCardQueryResponse, System.String> CardSetString
            {
                [ShimMethod("set_Card", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse), null, "set_Card", typeof(void), new System.Type[] { typeof(System.String)});
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayMemberCardQueryResponse, System.String> ErrorCodeGet
            {
                [ShimMethod("get_ErrorCode", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse), null, "get_ErrorCode", typeof(System.String), new System.Type[0]);
                }
            }
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMemberCardQueryResponse, System.String> ErrorCodeSetString
            {
                [ShimMethod("set_ErrorCode", 20)]
                
                set
                {
                    // Registers a type-wide replacement for set_ErrorCode(string). While it is
                    // active, no response keeps an ErrorCode value through the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse), null, "set_ErrorCode", typeof(void), new System.Type[] { typeof(System.String)});
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayMemberCardQueryResponse, System.String> ErrorMsgGet
            {
                [ShimMethod("get_ErrorMsg", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse), null, "get_ErrorMsg", typeof(System.String), new System.Type[0]);
                }
            }
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMemberCardQueryResponse, System.String> ErrorMsgSetString
            {
                [ShimMethod("set_ErrorMsg", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse), null, "set_ErrorMsg", typeof(void), new System.Type[] { typeof(System.String)});
                }
            }
            
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayMemberCardQueryResponse, System.String> SuccessGet
            {
                [ShimMethod("get_Success", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse), null, "get_Success", typeof(System.String), new System.Type[0]);
                }
            }
            /// <summary>
            /// Pairing this with AllInstances.SuccessGet lets a test back Success with a variable
            /// of its own: the setter delegate stores the string and the getter delegate returns
            /// it, for every response object.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayMemberCardQueryResponse, System.String> SuccessSetString
            {
                [ShimMethod("set_Success", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse), null, "set_Success", typeof(void), new System.Type[] { typeof(System.String)});
                }
            }
        }
    }
}
