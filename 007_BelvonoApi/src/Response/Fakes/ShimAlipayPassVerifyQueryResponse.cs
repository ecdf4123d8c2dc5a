/*
 * Lets a test replace the parameterless constructor and the BizResult, ErrorCode and Success
 * accessors of AlipayPassVerifyQueryResponse with delegates. A replacement can cover one wrapped
 * object or every object of the type. Per-object properties adapt the test's receiver-less
 * delegate with Uncurrify and register it against base.Instance. The static Constructor and the
 * AllInstances members register with a null receiver and take the response as their first
 * argument. Success is a bool here, so its delegates are Func<bool> and Action<bool>. Behavior
 * governs calls left without a delegate, and every registration acts only inside an active
 * ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>AlipayPassVerifyQueryResponse 的测试替身</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayPassVerifyQueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayPassVerifyQueryResponse))]
    public class ShimAlipayPassVerifyQueryResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayPassVerifyQueryResponse>
    {
        
        /// <summary>初始化 ShimAlipayPassVerifyQueryResponse 的一个新实例</summary>
        public ShimAlipayPassVerifyQueryResponse()
        {
        }
        
        /// <summary>初始化 ShimAlipayPassVerifyQueryResponse 的一个新实例以显示实际基础实例</summary>
        /// <param name="instance">要转换为测试替身 (填充码) 的 AlipayPassVerifyQueryResponse 的实例</param>
        public ShimAlipayPassVerifyQueryResponse(AlipayPassVerifyQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充码类型的所有实例设置为开始将代码委托到其基础类型。</summary>
        public static void BehaveAsCurrent()
        {
            // This sets the type-wide fallback through Behavior. Accessors of
            // AlipayPassVerifyQueryResponse with no delegate then run their real code, whichever
            // shim object the call is made on.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码类型的所有实例设置为开始引发未实施异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // This is also type-wide. Any unshimmed accessor call on this response type then
            // throws NotImplementedException, which exposes members a test forgot to stub.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或告知某个填充码如何运作的设置某些填充码性状。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the attached behavior cannot be read back through
            // this class.
            set
            {
                // The behavior attaches to typeof(AlipayPassVerifyQueryResponse) and not to
                // base.Instance, so it changes the fallback for all responses of this type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayPassVerifyQueryResponse), value);
            }
        }
        
        /// <summary>Sets the stub of AlipayPassVerifyQueryResponse.get_BizResult()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizResultGet
        {
            // The test passes a Func<string> with no receiver that supplies only the value
            // BizResult should return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizResult", 20)]
            set
            {
                // BizResult is declared on this response type itself, whereas ErrorCode and
                // Success come from BaseBelvonoResponse. The registration pattern is the same: the
                // delegate is uncurried and bound to base.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse, string>)(value.Uncurrify<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse, string>())), typeof(AlipayPassVerifyQueryResponse), base.Instance, "get_BizResult", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of AlipayPassVerifyQueryResponse.set_BizResult(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizResultSetString
        {
            // BizResultSetString takes an Action<string> that receives the value being assigned to
            // BizResult on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizResult", 20)]
            set
            {
                // The accessor is identified by typeof(void) plus typeof(string). The uncurried
                // Action receives the response first, then the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse, string>)(value.Uncurrify<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse, string>())), typeof(AlipayPassVerifyQueryResponse), base.Instance, "set_BizResult", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of AlipayPassVerifyQueryResponse.AlipayPassVerifyQueryResponse()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassVerifyQueryResponse> Constructor
        {
            // The setter is static because a constructor replacement cannot target an object that
            // does not exist yet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null receiver and no parameter types, the delegate replaces the
                // parameterless constructor for every AlipayPassVerifyQueryResponse created in the
                // context. It receives the new object, and the real constructor body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassVerifyQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of BaseBelvonoResponse.get_ErrorCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorCodeGet
        {
            // ErrorCode uses the same per-object pattern as BizResult, keyed by "get_ErrorCode".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorCode", 20)]
            set
            {
                // Binding to base.Instance means only the wrapped response returns the delegate's
                // ErrorCode, while other responses use their real getter or the Behavior fallback.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse, string>)(value.Uncurrify<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse, string>())), typeof(AlipayPassVerifyQueryResponse), base.Instance, "get_ErrorCode", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of BaseBelvonoResponse.set_ErrorCode(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorCodeSetString
        {
            // The setter counterpart takes the assigned string as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorCode", 20)]
            set
            {
                // It is registered with typeof(void) and typeof(string), and bound to this shim's
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse, string>)(value.Uncurrify<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse, string>())), typeof(AlipayPassVerifyQueryResponse), base.Instance, "set_ErrorCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of BaseBelvonoResponse.get_Success()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SuccessGet
        {
            // Success is a bool on this type, unlike the string-typed Success shimmed for
            // AlipayPassTplUpdateResponse. The delegate therefore has to be a Func<bool>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Success", 20)]
            set
            {
                // The return type is keyed as typeof(bool). Example: SuccessGet = () => false
                // makes Success read false on the wrapped response only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse, bool>)(value.Uncurrify<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse, bool>())), typeof(AlipayPassVerifyQueryResponse), base.Instance, "get_Success", typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of BaseBelvonoResponse.set_Success(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SuccessSetBoolean
        {
            // The suffix in SuccessSetBoolean follows the Boolean parameter of set_Success.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Success", 20)]
            set
            {
                // The parameter type is typeof(bool), and the uncurried Action receives the
                // response first and the bool second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse, bool>)(value.Uncurrify<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse, bool>())), typeof(AlipayPassVerifyQueryResponse), base.Instance, "set_Success", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>自动填充码生成的 AlipayPassVerifyQueryResponse 实例的所有实例方法的测试替身。</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of AlipayPassVerifyQueryResponse.get_BizResult()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassVerifyQueryResponse, string> BizResultGet
            {
                // The static BizResultGet receives the response, so a single delegate can return
                // different values per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizResult", 20)]
                set
                {
                    // No Uncurrify is needed here. The null receiver spreads the delegate over
                    // every AlipayPassVerifyQueryResponse.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse, string>)(value)), typeof(AlipayPassVerifyQueryResponse), null, "get_BizResult", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of AlipayPassVerifyQueryResponse.set_BizResult(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassVerifyQueryResponse, string> BizResultSetString
            {
                // This is the type-wide counterpart of BizResultSetString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizResult", 20)]
                set
                {
                    // It catches every set_BizResult call on any instance while the context is
                    // active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse, string>)(value)), typeof(AlipayPassVerifyQueryResponse), null, "set_BizResult", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of BaseBelvonoResponse.get_ErrorCode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassVerifyQueryResponse, string> ErrorCodeGet
            {
                // This is the type-wide ErrorCode getter replacement.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorCode", 20)]
                set
                {
                    // The null receiver and the "get_ErrorCode" name with typeof(string) register
                    // it for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse, string>)(value)), typeof(AlipayPassVerifyQueryResponse), null, "get_ErrorCode", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of BaseBelvonoResponse.set_ErrorCode(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassVerifyQueryResponse, string> ErrorCodeSetString
            {
                // This is the type-wide ErrorCode setter replacement.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorCode", 20)]
                set
                {
                    // The delegate receives the response and the assigned string, and the real
                    // setter body does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse, string>)(value)), typeof(AlipayPassVerifyQueryResponse), null, "set_ErrorCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of BaseBelvonoResponse.get_Success()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassVerifyQueryResponse, bool> SuccessGet
            {
                // This is the type-wide Success getter, typed Func<AlipayPassVerifyQueryResponse,
                // bool> to match the bool property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Success", 20)]
                set
                {
                    // Example: AllInstances.SuccessGet = r => true makes Success read true on
                    // every response of this type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse, bool>)(value)), typeof(AlipayPassVerifyQueryResponse), null, "get_Success", typeof(bool));
                }
            }
            
            /// <summary>Sets the stub of BaseBelvonoResponse.set_Success(Boolean value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassVerifyQueryResponse, bool> SuccessSetBoolean
            {
                // This is the type-wide Success setter, taking the response and a bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Success", 20)]
                set
                {
                    // The signature key is typeof(void) with typeof(bool), and the null receiver
                    // applies it to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPassVerifyQueryResponse, bool>)(value)), typeof(AlipayPassVerifyQueryResponse), null, "set_Success", typeof(void), typeof(bool));
                }
            }
        }
    }
}
