/*
 * Lets a test replace the parameterless constructor and the ErrorCode, Result and Success
 * accessors of AlipayPassTplUpdateResponse with delegates. A replacement can cover one wrapped
 * object or every object of the type. Each setter passes its delegate to
 * ShimRuntime.SetShimPublicInstance with the target type, a receiver, the accessor name and its
 * return and parameter types. The receiver is base.Instance for the per-object properties, and
 * null for Constructor and the AllInstances members. Per-object delegates lack a receiver
 * argument, so Uncurrify adapts them before registration. Behavior decides what calls without a
 * delegate do, and every registration acts only inside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>AlipayPassTplUpdateResponse 的测试替身</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayPassTplUpdateResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayPassTplUpdateResponse))]
    public class ShimAlipayPassTplUpdateResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayPassTplUpdateResponse>
    {
        
        /// <summary>初始化 ShimAlipayPassTplUpdateResponse 的一个新实例</summary>
        public ShimAlipayPassTplUpdateResponse()
        {
        }
        
        /// <summary>初始化 ShimAlipayPassTplUpdateResponse 的一个新实例以显示实际基础实例</summary>
        /// <param name="instance">要转换为测试替身 (填充码) 的 AlipayPassTplUpdateResponse 的实例</param>
        public ShimAlipayPassTplUpdateResponse(AlipayPassTplUpdateResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充码类型的所有实例设置为开始将代码委托到其基础类型。</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so the choice applies to the whole
            // AlipayPassTplUpdateResponse type and not just to this shim object. Accessors with no
            // delegate registered then run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码类型的所有实例设置为开始引发未实施异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // This is also type-wide. After it, any call to an accessor of the type that has no
            // delegate registered throws NotImplementedException. A test that touches a member it
            // did not stub then fails at that call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或告知某个填充码如何运作的设置某些填充码性状。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. No getter exists, so a test cannot read back which
            // behavior is attached, and it has to set one again if it needs a known fallback.
            set
            {
                // AttachToType binds the behavior to the type as a whole and ignores
                // base.Instance. Setting it through a shim made for one response therefore changes
                // the fallback for all responses of this type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayPassTplUpdateResponse), value);
            }
        }
        
        /// <summary>Sets the stub of AlipayPassTplUpdateResponse.AlipayPassTplUpdateResponse()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplUpdateResponse> Constructor
        {
            // The member name in this attribute, ".ctor", is the same string that the setter
            // passes to SetShimPublicInstance below. The two need to stay in step.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The setter is static and registers with a null receiver, so the delegate runs in
                // place of the parameterless constructor for every AlipayPassTplUpdateResponse
                // created in the context. The delegate receives the object being built, and the
                // real constructor body does not run. With typeof(void) as the return type and no
                // parameter types, the lookup matches the constructor that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplUpdateResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of BaseBelvonoResponse.get_ErrorCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorCodeGet
        {
            // The summary names BaseBelvonoResponse, yet the registration below is keyed to
            // AlipayPassTplUpdateResponse and to this shim's wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorCode", 20)]
            set
            {
                // Uncurrify turns the test's Func<string>, which has no receiver, into a
                // Func<AlipayPassTplUpdateResponse, string> whose first argument is the object the
                // getter was called on. Passing base.Instance limits the detour to the object this
                // shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPassTplUpdateResponse, string>)(value.Uncurrify<global::Belvono.Api.Response.AlipayPassTplUpdateResponse, string>())), typeof(AlipayPassTplUpdateResponse), base.Instance, "get_ErrorCode", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of BaseBelvonoResponse.set_ErrorCode(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorCodeSetString
        {
            // The name ErrorCodeSetString mirrors the accessor signature that the setter below
            // registers, set_ErrorCode(String).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorCode", 20)]
            set
            {
                // The setter accessor is identified by typeof(void) as the return type and
                // typeof(string) as its single parameter type. The uncurried Action receives the
                // target response first and the assigned string second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPassTplUpdateResponse, string>)(value.Uncurrify<global::Belvono.Api.Response.AlipayPassTplUpdateResponse, string>())), typeof(AlipayPassTplUpdateResponse), base.Instance, "set_ErrorCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of BaseBelvonoResponse.get_Result()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultGet
        {
            // Result follows the same per-object pattern as ErrorCode, keyed by the accessor name
            // "get_Result".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Result", 20)]
            set
            {
                // Example: new ShimAlipayPassTplUpdateResponse(resp) { ResultGet = () => "ok" }
                // makes resp.Result return "ok". Other responses keep their real getter or fall
                // back to Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPassTplUpdateResponse, string>)(value.Uncurrify<global::Belvono.Api.Response.AlipayPassTplUpdateResponse, string>())), typeof(AlipayPassTplUpdateResponse), base.Instance, "get_Result", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of BaseBelvonoResponse.set_Result(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultSetString
        {
            // set_Result takes a string, so ResultSetString expects an Action<string>. The
            // delegate sees the assigned value but not the receiver.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Result", 20)]
            set
            {
                // The delegate is bound to base.Instance, so it does not intercept assignments to
                // Result on any other response.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPassTplUpdateResponse, string>)(value.Uncurrify<global::Belvono.Api.Response.AlipayPassTplUpdateResponse, string>())), typeof(AlipayPassTplUpdateResponse), base.Instance, "set_Result", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of BaseBelvonoResponse.get_Success()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SuccessGet
        {
            // On this response type Success is a string, so SuccessGet is a Func<string>. A
            // bool-returning delegate will not compile here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Success", 20)]
            set
            {
                // Registered against "get_Success" with typeof(string) as the return type and
                // bound to base.Instance, like the other per-object getters in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPassTplUpdateResponse, string>)(value.Uncurrify<global::Belvono.Api.Response.AlipayPassTplUpdateResponse, string>())), typeof(AlipayPassTplUpdateResponse), base.Instance, "get_Success", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of BaseBelvonoResponse.set_Success(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SuccessSetString
        {
            // The name SuccessSetString follows the string parameter of set_Success.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Success", 20)]
            set
            {
                // The uncurried Action receives the response first and the string second, matching
                // an instance setter that takes this plus one value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPassTplUpdateResponse, string>)(value.Uncurrify<global::Belvono.Api.Response.AlipayPassTplUpdateResponse, string>())), typeof(AlipayPassTplUpdateResponse), base.Instance, "set_Success", typeof(void), typeof(string));
            }
        }
        
        /// <summary>自动填充码生成的 AlipayPassTplUpdateResponse 实例的所有实例方法的测试替身。</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of BaseBelvonoResponse.get_ErrorCode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplUpdateResponse, string> ErrorCodeGet
            {
                // AllInstances members take the receiver explicitly, so one delegate can branch on
                // which response it was called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorCode", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the (response,
                    // result) shape. The null receiver makes it apply to every
                    // AlipayPassTplUpdateResponse rather than to one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPassTplUpdateResponse, string>)(value)), typeof(AlipayPassTplUpdateResponse), null, "get_ErrorCode", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of BaseBelvonoResponse.set_ErrorCode(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplUpdateResponse, string> ErrorCodeSetString
            {
                // This is the type-wide counterpart of ErrorCodeSetString, and its delegate
                // receives the response as well as the value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorCode", 20)]
                set
                {
                    // Example: AllInstances.ErrorCodeSetString = (r, v) => seen.Add(v) records
                    // each ErrorCode assigned on any response, and the real setter body does not
                    // run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPassTplUpdateResponse, string>)(value)), typeof(AlipayPassTplUpdateResponse), null, "set_ErrorCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of BaseBelvonoResponse.get_Result()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplUpdateResponse, string> ResultGet
            {
                // This is the type-wide counterpart of ResultGet, and its delegate returns the
                // value for whichever response is passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Result", 20)]
                set
                {
                    // The null receiver together with "get_Result" and typeof(string) registers
                    // one getter replacement shared by all instances of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPassTplUpdateResponse, string>)(value)), typeof(AlipayPassTplUpdateResponse), null, "get_Result", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of BaseBelvonoResponse.set_Result(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplUpdateResponse, string> ResultSetString
            {
                // This is the type-wide counterpart of ResultSetString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Result", 20)]
                set
                {
                    // It is registered with typeof(void) and typeof(string), the same signature
                    // key as the per-object setter but with no receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPassTplUpdateResponse, string>)(value)), typeof(AlipayPassTplUpdateResponse), null, "set_Result", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of BaseBelvonoResponse.get_Success()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplUpdateResponse, string> SuccessGet
            {
                // This is the type-wide counterpart of SuccessGet, again returning a string
                // because Success is string-typed on this response.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Success", 20)]
                set
                {
                    // Registered against "get_Success" for all instances, with typeof(string) as
                    // the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayPassTplUpdateResponse, string>)(value)), typeof(AlipayPassTplUpdateResponse), null, "get_Success", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of BaseBelvonoResponse.set_Success(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplUpdateResponse, string> SuccessSetString
            {
                // This is the type-wide counterpart of SuccessSetString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Success", 20)]
                set
                {
                    // The delegate receives the response and the assigned string for every
                    // set_Success call on any instance while the context is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayPassTplUpdateResponse, string>)(value)), typeof(AlipayPassTplUpdateResponse), null, "set_Success", typeof(void), typeof(string));
                }
            }
        }
    }
}
