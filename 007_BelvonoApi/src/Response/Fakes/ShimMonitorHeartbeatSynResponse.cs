/*
 * Builds a Microsoft Fakes shim for MonitorHeartbeatSynResponse that covers its parameterless
 * constructor and the Pid property. The per-object PidGet and PidSetString bind delegates to the
 * wrapped Instance after Uncurrify removes the receiver argument. AllInstances instead passes a
 * null instance and delegates that take the object as their first argument. BehaveAsCurrent and
 * BehaveAsNotImplemented both go through the static Behavior setter, which decides for the whole
 * type what accessors without a delegate do.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// Stub 类型 Belvono.Api.Response.MonitorHeartbeatSynResponse 的编写框架
    /// </summary>

    [System.Diagnostics.DebuggerNonUserCode()]

    [ShimClass(typeof(Belvono.Api.Response.MonitorHeartbeatSynResponse))]

    [System.Diagnostics.DebuggerDisplay("MonitorHeartbeatSynResponse 的填充码")]

    public class ShimMonitorHeartbeatSynResponse : ShimBase<Belvono.Api.Response.MonitorHeartbeatSynResponse> {
        
        
        /// <summary>
        /// 为类型 Belvono.Api.Response.MonitorHeartbeatSynResponse 创建新的 Stub 实例
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public ShimMonitorHeartbeatSynResponse() {
        }
        
        /// <summary>
        /// 使用指定实例来创建新的 Stub 类型 <see cref="T:Belvono.Api.Response.MonitorHeartbeatSynResponse" /> 的新实例。
        /// </summary>
        /// <param name="instance">侦听调用的实例</param>

        [System.Diagnostics.DebuggerNonUserCode()]
        public ShimMonitorHeartbeatSynResponse(Belvono.Api.Response.MonitorHeartbeatSynResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将存根行为更改为当前实现。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsCurrent() {
            // This sets CurrentProxy through Behavior, so accessors without a delegate follow the
            // global ShimBehaviors.Current setting.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将存根行为更改为未实现。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsNotImplemented() {
            // After this call, reading or writing Pid without a delegate throws, on any instance
            // of the type.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将当前的 MonitorHeartbeatSynResponse 填充程序设为 Fake.它将像某 Shim 或 PartialShim 那样工作，而不是桩，除非行为改变。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public static IShimBehavior Behavior {
            // The property is write-only, so tests cannot read back which behavior is attached.
            set {
                // The behavior attaches to the type, so one call changes the default for every
                // MonitorHeartbeatSynResponse and not just one shim object.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.MonitorHeartbeatSynResponse), value);
            }
        }
        
        /// <summary>
        /// 设置为 MonitorHeartbeatSynResponse 类的实例构造函数的 Stub:MonitorHeartbeatSynResponse()。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public static FakesDelegates.Action<Belvono.Api.Response.MonitorHeartbeatSynResponse> Constructor { 
            // This is static because the detour must exist before any object is created.
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance and no parameters select the parameterless constructor. The
                // delegate receives the new object and runs instead of the constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.MonitorHeartbeatSynResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置为属性的 get 访问器的 Stub:System.String Belvono.Api.Response.MonitorHeartbeatSynResponse.Pid{Get;Set;}。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Func<string> PidGet {
            // Detours get_Pid for the wrapped object only.
            [ShimMethod("get_Pid", 20)]
            set {
                // Uncurrify adapts the receiver-less Func<string>, and the empty Type array
                // records that the getter takes no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.MonitorHeartbeatSynResponse, string>(value), typeof(Belvono.Api.Response.MonitorHeartbeatSynResponse), this.Instance, "get_Pid", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置为属性的 set 访问器的 Stub:System.String Belvono.Api.Response.MonitorHeartbeatSynResponse.Pid{Get;Set;}。
        /// </summary>

        [System.Diagnostics.DebuggerNonUserCode()]
        public FakesDelegates.Action<string> PidSetString {
            // The delegate receives the assigned Pid and replaces the real setter. The object's
            // Pid is therefore not updated unless the delegate writes it.
            [ShimMethod("set_Pid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Response.MonitorHeartbeatSynResponse, string>(value), typeof(Belvono.Api.Response.MonitorHeartbeatSynResponse), this.Instance, "set_Pid", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// <see cref="T:Belvono.Api.Response.MonitorHeartbeatSynResponse" />类型的所有实例的存根
        /// </summary>

        public static class AllInstances {
            /// <summary>
            /// 设置为属性的 get 访问器的 Stub:System.String Belvono.Api.Response.MonitorHeartbeatSynResponse.Pid{Get;Set;}。
            /// </summary>

            [System.Diagnostics.DebuggerNonUserCode()]
            public static FakesDelegates.Func<Belvono.Api.Response.MonitorHeartbeatSynResponse, string> PidGet {
                // Pid getter for every MonitorHeartbeatSynResponse. The first delegate argument is
                // the object being read.
                [ShimMethod("get_Pid", 20)]
                set {
                    // A null instance registers the detour for the whole type. No Uncurrify is
                    // needed because the delegate already takes the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.MonitorHeartbeatSynResponse), null, "get_Pid", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置为属性的 set 访问器的 Stub:System.String Belvono.Api.Response.MonitorHeartbeatSynResponse.Pid{Get;Set;}。
            /// </summary>

            [System.Diagnostics.DebuggerNonUserCode()]
            public static FakesDelegates.Action<Belvono.Api.Response.MonitorHeartbeatSynResponse, string> PidSetString {
                // Pid setter for every instance. The arguments are the target object and then the
                // new value.
                [ShimMethod("set_Pid", 20)]
                set {
                    // The single string parameter in the Type array matches the signature of
                    // set_Pid.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.MonitorHeartbeatSynResponse), null, "set_Pid", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
