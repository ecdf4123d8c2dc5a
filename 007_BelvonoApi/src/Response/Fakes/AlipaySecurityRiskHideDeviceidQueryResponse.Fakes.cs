/*
 * Provides detours for AlipaySecurityRiskHideDeviceidQueryResponse inside a ShimsContext: its
 * parameterless constructor and the getter and setter of Deviceid. The shim's write-only
 * properties pass delegates to ShimRuntime.SetShimPublicInstance, identifying the accessor by
 * name, return type and parameter types. Instance-level properties affect only the object held by
 * Instance. Constructor and AllInstances pass null and so apply to the whole type. Behavior
 * controls what unshimmed members do.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipaySecurityRiskHideDeviceidQueryResponse 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("AlipaySecurityRiskHideDeviceidQueryResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse))]
    public class ShimAlipaySecurityRiskHideDeviceidQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipaySecurityRiskHideDeviceidQueryResponse" /> 类型的新实例。
        /// </summary>
        public ShimAlipaySecurityRiskHideDeviceidQueryResponse()
        {
        }
        
        /// <summary>
        /// 使用当前实例初始化 <see cref="ShimAlipaySecurityRiskHideDeviceidQueryResponse" /> 类型的新实例。
        /// </summary>
        /// <param name="instance">当前实例</param>
        public ShimAlipaySecurityRiskHideDeviceidQueryResponse(global::Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse instance): base(instance)
        {
        }
        
        /// <summary>
        /// 对所有填充实例设置当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed members follow ShimBehaviors.Current as it stands at
            // call time.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 对所有填充实例设置 NotImplemented 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of this type throw when called once this behaviour is set.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 分配一个将应用到所有填充实例的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the current behaviour cannot be queried here.
            set
            {
                // The behaviour attaches to the type, so it reaches every object of it rather than
                // Instance alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse), value);
            }
        }

        #region 构造函数

        /// <summary>
        /// <see cref="global::Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse" /> 的构造函数的填充方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse> Constructor
        {
            // The constructor is matched by ".ctor" and an empty parameter list, so only the
            // parameterless one is replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance means every new object of this type runs the delegate instead of
                // the real constructor body, and the delegate receives that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        #endregion

        #region Deviceid

        /// <summary>
        /// <see cref="global::Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse.Deviceid" /> 的 Get 方法的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeviceidGet
        {
            // get_Deviceid must return string and take no parameters, or the lookup fails.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Deviceid", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<string> to the runtime's form, which
                // takes the response first, and Instance limits the detour to that object. For
                // example, DeviceidGet = () => "d1" changes only Instance.Deviceid.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse), Instance, "get_Deviceid", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// <see cref="global::Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse.Deviceid" /> 的 Set 方法的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeviceidSetString
        {
            // The String suffix matches the setter's single string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Deviceid", 20)]
            set
            {
                // The real set_Deviceid no longer runs for Instance, so the assigned value is only
                // kept if the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse), Instance, "set_Deviceid", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 表示允许对类型的任意实例（包括在运行过程中将创建的实例）分配自定义的填充行为。
        /// </summary>
        public static class AllInstances
        {
            #region Deviceid

            /// <summary>
            /// <see cref="global::Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse.Deviceid" /> 的 Get 方法的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse, string> DeviceidGet
            {
                // This delegate takes the response as its first argument, so it needs no Uncurrify
                // and can tell objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Deviceid", 20)]
                set
                {
                    // A null instance registers the getter detour for every response of this type,
                    // including later ones.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse), null, "get_Deviceid", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// <see cref="global::Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse.Deviceid" /> 的 Set 方法的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse, string> DeviceidSetString
            {
                // The signature must be set_Deviceid with a void return and one string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Deviceid", 20)]
                set
                {
                    // This replaces the Deviceid setter type-wide. The delegate receives the
                    // response and the assigned value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse), null, "set_Deviceid", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            #endregion
        }

        #endregion
    }
}
