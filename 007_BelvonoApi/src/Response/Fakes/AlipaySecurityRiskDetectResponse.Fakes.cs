/*
 * Gives tests running inside a ShimsContext control over AlipaySecurityRiskDetectResponse: its
 * parameterless constructor and the accessors of the string RiskCode and the long RiskLevel.
 * Assigning one of the shim's write-only properties registers a detour through
 * ShimRuntime.SetShimPublicInstance. The detour is keyed by accessor name, return type and
 * parameter types. Instance-level members scope the detour to the object in Instance, which the
 * base class takes from the constructor argument or supplies when none is given. Constructor and
 * the AllInstances members apply type-wide. BehaveAsCurrent and BehaveAsNotImplemented set,
 * through Behavior, what unshimmed members of the type do.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipaySecurityRiskDetectResponse 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("AlipaySecurityRiskDetectResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse))]
    public class ShimAlipaySecurityRiskDetectResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipaySecurityRiskDetectResponse" /> 类型的新实例。
        /// </summary>
        public ShimAlipaySecurityRiskDetectResponse()
        {
        }
        
        /// <summary>
        /// 使用当前实例初始化 <see cref="ShimAlipaySecurityRiskDetectResponse" /> 类型的新实例。
        /// </summary>
        /// <param name="instance">当前实例</param>
        public ShimAlipaySecurityRiskDetectResponse(global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse instance): base(instance)
        {
        }
        
        /// <summary>
        /// 对所有填充实例设置当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This routes unshimmed members to whichever behaviour ShimBehaviors.Current names at
            // the moment of the call, not at the moment this method runs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 对所有填充实例设置 NotImplemented 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any RiskCode or RiskLevel accessor without a delegate throws
            // instead of running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 分配一个将应用到所有填充实例的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This is setter-only. The chosen behaviour is stored by the runtime against the type,
            // not by this class.
            set
            {
                // The behaviour is keyed by the target type, so it affects every object of that
                // type, not only the one in Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse), value);
            }
        }

        #region 构造函数

        /// <summary>
        /// <see cref="global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse" /> 的构造函数的填充方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse> Constructor
        {
            // ".ctor" with no parameter types picks the parameterless constructor only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance every construction runs the delegate instead of the real
                // constructor body. The delegate receives the new object, so it can set up state
                // such as RiskLevel that the code under test later reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        #endregion

        #region RiskCode

        /// <summary>
        /// <see cref="global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse.RiskCode" /> 的 Get 方法的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RiskCodeGet
        {
            // The accessor name and typeof(string) must agree with the compiled get_RiskCode, or
            // the detour is not found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RiskCode", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a function of the response
                // that discards its argument. Instance confines the detour to one object, so
                // RiskCode on other responses is unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse, string>(value), typeof(global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse), Instance, "get_RiskCode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// <see cref="global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse.RiskCode" /> 的 Set 方法的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RiskCodeSetString
        {
            // The String suffix reflects the setter's string parameter listed in the signature
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RiskCode", 20)]
            set
            {
                // The delegate replaces set_RiskCode on Instance, so the real setter does not run
                // and a later read does not see the assigned value unless the getter is shimmed
                // too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse, string>(value), typeof(global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse), Instance, "set_RiskCode", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        #endregion

        #region RiskLevel

        /// <summary>
        /// <see cref="global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse.RiskLevel" /> 的 Get 方法的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> RiskLevelGet
        {
            // The return type given below is typeof(long). If RiskLevel were changed to int, this
            // signature would no longer match and the detour could not be registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RiskLevel", 20)]
            set
            {
                // The detour is scoped to Instance, like RiskCodeGet. For example, RiskLevelGet =
                // () => 3L makes Instance.RiskLevel return 3, whatever the object stores.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse, long>(value), typeof(global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse), Instance, "get_RiskLevel", typeof(long), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// <see cref="global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse.RiskLevel" /> 的 Set 方法的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> RiskLevelSetInt64
        {
            // Int64 in the name is the CLR name of long, the setter's parameter type, and matches
            // typeof(long) below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RiskLevel", 20)]
            set
            {
                // The receiver-less Action<long> is adapted by Uncurrify so the runtime can call
                // it with the response as the first argument, and it is bound to Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse, long>(value), typeof(global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse), Instance, "set_RiskLevel", typeof(void), new global::System.Type[] { typeof(long) });
            }
        }

        #endregion
        
        /// <summary>
        /// 表示允许对类型的任意实例（包括在运行过程中将创建的实例）分配自定义的填充行为。
        /// </summary>
        public static class AllInstances
        {
            #region RiskCode

            /// <summary>
            /// <see cref="global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse.RiskCode" /> 的 Get 方法的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse, string> RiskCodeGet
            {
                // The delegate takes the response first, so a single assignment can return
                // different codes for different objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RiskCode", 20)]
                set
                {
                    // The null instance makes the RiskCode getter detour apply to every response,
                    // including ones created by the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse), null, "get_RiskCode", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// <see cref="global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse.RiskCode" /> 的 Set 方法的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse, string> RiskCodeSetString
            {
                // The lookup requires set_RiskCode with a void return and one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RiskCode", 20)]
                set
                {
                    // This is registered type-wide. The delegate receives the target response and
                    // the assigned code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse), null, "set_RiskCode", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            #endregion

            #region RiskLevel

            /// <summary>
            /// <see cref="global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse.RiskLevel" /> 的 Get 方法的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse, long> RiskLevelGet
            {
                // This has the same key as the instance-level RiskLevelGet. Here the delegate also
                // receives the response whose level is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RiskLevel", 20)]
                set
                {
                    // A null instance replaces get_RiskLevel on all responses of this type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse), null, "get_RiskLevel", typeof(long), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// <see cref="global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse.RiskLevel" /> 的 Set 方法的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse, long> RiskLevelSetInt64
            {
                // The signature matches set_RiskLevel: a void return and one long parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RiskLevel", 20)]
                set
                {
                    // Every RiskLevel assignment on any response runs this delegate with the
                    // object and the long value in place of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySecurityRiskDetectResponse), null, "set_RiskLevel", typeof(void), new global::System.Type[] { typeof(long) });
                }
            }

            #endregion
        }
    }
}
