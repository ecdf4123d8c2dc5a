/*
 * Lets tests replace the behavior of AlipayOfflineProviderStaffUpdateResponse members by
 * registering delegates with the Fakes shim runtime. A shim object wraps one response instance,
 * and its setter-only properties detour that instance's ErrorMsg, OperateResult, OperateType, Pid
 * and StaffId getters and setters. The nested AllInstances class does the same for every instance
 * of the type, and Constructor intercepts construction. The static Behavior property and its two
 * shortcuts decide what members without a delegate do. Each registration goes to ShimRuntime keyed
 * by type, method name and signature, and, as usual for Fakes shims, takes effect only while a
 * ShimsContext is open.
 */
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOfflineProviderStaffUpdateResponse 的 Shim 类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineProviderStaffUpdateResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse))]
    public class ShimAlipayOfflineProviderStaffUpdateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse>
    {
        /// <summary>
        /// 初始化填充类的 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayOfflineProviderStaffUpdateResponse"/> 类的新实例
        /// </summary>
        public ShimAlipayOfflineProviderStaffUpdateResponse()
        {
        }
        
        /// <summary>
        /// 初始化填充类的 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayOfflineProviderStaffUpdateResponse"/> 类的新实例
        /// </summary>
        public ShimAlipayOfflineProviderStaffUpdateResponse(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将委托设置为将实例使用算法作为委托的当前算法进行处理，用于未填充的所有方法
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes unshimmed members of the type through ShimBehaviors.CurrentProxy, so they
            // follow whatever ShimBehaviors.Current holds when the call happens rather than a
            // behavior fixed at this moment.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将委托设置为实例在当前应用程序域中调用时导致未填充的方法抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Use this to surface unexpected calls: a test that reads StaffId without setting
            // StaffIdGet then fails at that call instead of quietly running the real getter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为其设置委托的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>。 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only, so the attached behavior cannot be read back from here; it is attached
            // to the response type as a whole, not to the shim object the caller happens to hold.
            set 
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), value);
            }
        }
        
        /// <summary>
        /// Intercepts the response's parameterless constructor: the delegate receives the object
        /// being built, which is why the registration passes null for the instance and no parameter
        /// types.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set 
            {
                // Constructors are registered under the name ".ctor" with a void return type,
                // matching how the runtime describes them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), null, ".ctor", typeof(void));

            }
        }
        
        /// <summary>
        /// Detours the ErrorMsg getter on this shim's one instance only; for example,
        /// shim.ErrorMsgGet = () =&gt; "x" makes that object report "x" while other responses keep
        /// their own values.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorMsgGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorMsg", 20)]
            set 
            {
       		    // Uncurrify turns the parameterless Func<string> into a Func that takes the
       		    // response as its first argument and ignores it, because the runtime calls an
       		    // instance getter with its receiver as an explicit first parameter.
       		    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> ph = value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string>();
                // base.Instance ties the detour to the wrapped object; the name "get_ErrorMsg" and
                // the string return type must match the getter's signature for the runtime to find
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), base.Instance, "get_ErrorMsg", typeof(string));

            }
        }
        
        /// <summary>
        /// The delegate receives the value being assigned, so a test can record what the code under
        /// test writes, e.g. s =&gt; written = s, without the real setter running.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorMsgSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorMsg", 20)]
            set 
            {
       		    // Same adaptation as for getters, except the resulting Action takes the response
       		    // first and the assigned string second.
       		    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> ph = value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string>();
                // A setter is described as a void return plus one string parameter; these types,
                // with the name, select set_ErrorMsg among the type's members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), base.Instance, "set_ErrorMsg", typeof(void), typeof(string));

            }
        }
        
        /// <summary>
        /// Per-instance detour of the OperateResult getter, built the same way as ErrorMsgGet:
        /// uncurried delegate, then registration against base.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperateResultGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperateResult", 20)]
            set 
            {
       		    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> ph = value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), base.Instance, "get_OperateResult", typeof(string));

            }
        }
        
        /// <summary>
        /// Per-instance detour of the OperateResult setter; the delegate sees each string the code
        /// under test assigns to this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperateResultSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperateResult", 20)]
            set 
            {
       		    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> ph = value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), base.Instance, "set_OperateResult", typeof(void), typeof(string));

            }
        }
        
        /// <summary>
        /// Per-instance detour of the OperateType getter; a test can make one response report a
        /// chosen operation type while others are untouched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperateTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperateType", 20)]
            set 
            {
       		    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> ph = value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), base.Instance, "get_OperateType", typeof(string));

            }
        }
        
        /// <summary>
        /// Per-instance detour of the OperateType setter, registered with a void return and one
        /// string parameter like the other setters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperateTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperateType", 20)]
            set 
            {
       		    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> ph = value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), base.Instance, "set_OperateType", typeof(void), typeof(string));

            }
        }
        
        /// <summary>
        /// Per-instance detour of the Pid getter; e.g. shim.PidGet = () =&gt; "p1" makes only the
        /// wrapped response return "p1" for Pid.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pid", 20)]
            set 
            {
       		    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> ph = value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), base.Instance, "get_Pid", typeof(string));

            }
        }
        
        /// <summary>
        /// Per-instance detour of the Pid setter; assignments to Pid on the wrapped object go to
        /// this delegate instead of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PidSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pid", 20)]
            set 
            {
       		    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> ph = value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), base.Instance, "set_Pid", typeof(void), typeof(string));

            }
        }
        
        /// <summary>
        /// Per-instance detour of the StaffId getter, registered under "get_StaffId" with a string
        /// return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StaffIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StaffId", 20)]
            set 
            {
       		    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> ph = value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), base.Instance, "get_StaffId", typeof(string));

            }
        }
        
        /// <summary>
        /// Per-instance detour of the StaffId setter; the delegate receives the assigned staff id
        /// string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StaffIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StaffId", 20)]
            set 
            {
       		    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> ph = value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), base.Instance, "set_StaffId", typeof(void), typeof(string));

            }
        }

        /// <summary>
        /// 对于 AlipayOfflineProviderStaffUpdateResponse 的所有实例的内容进行设置
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance property, this delegate already takes the response as its first
            /// parameter, so no Uncurrify step is needed and null is passed as the instance to
            /// cover all responses; e.g. r =&gt; "err" makes each one report "err".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> ErrorMsgGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorMsg", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), null, "get_ErrorMsg", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives both the response and the assigned value, so one delegate can tell which
            /// object each ErrorMsg write went to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> ErrorMsgSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorMsg", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), null, "set_ErrorMsg", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OperateResult getter; the response argument lets the
            /// returned value depend on which object is read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> OperateResultGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperateResult", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), null, "get_OperateResult", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OperateResult setter, registered with null instance, a void
            /// return and one string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> OperateResultSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperateResult", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), null, "set_OperateResult", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OperateType getter, keyed by the name "get_OperateType" and
            /// a string return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> OperateTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperateType", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), null, "get_OperateType", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the OperateType setter; the delegate gets the receiver and the
            /// new value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> OperateTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperateType", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), null, "set_OperateType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Pid getter; for example, r =&gt; "p1" makes every Pid read
            /// on any response return "p1".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> PidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pid", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), null, "get_Pid", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Pid setter, capturing writes from all responses in one
            /// delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> PidSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pid", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), null, "set_Pid", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the StaffId getter, registered against no particular instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> StaffIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StaffId", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), null, "get_StaffId", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the StaffId setter; matching uses the name "set_StaffId" plus a
            /// void return and one string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse, string> StaffIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StaffId", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineProviderStaffUpdateResponse), null, "set_StaffId", typeof(void), typeof(string));
                }
            }
        }
    }
}
