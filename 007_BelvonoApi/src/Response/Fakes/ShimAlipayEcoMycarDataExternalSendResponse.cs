/*
 * Lets Microsoft Fakes tests detour the constructor and the ExternalSystemName and ProcessResult
 * accessors of AlipayEcoMycarDataExternalSendResponse. Every shim property is write-only, and its
 * setter registers the given delegate with ShimRuntime.SetShimPublicInstance under the member's
 * metadata name and signature. A shim object built around an existing response registers against
 * that instance through this.Instance, while Constructor and the nested AllInstances class
 * register against null, which applies to all objects of the type. Behavior decides what members
 * without a delegate do, and shims only take effect inside an active ShimsContext.
 */
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayEcoMycarDataExternalSendResponse 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoMycarDataExternalSendResponse 的填充码")]
    public class ShimAlipayEcoMycarDataExternalSendResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse> {
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarDataExternalSendResponse"/> 类的新实例
        /// </summary>
        public ShimAlipayEcoMycarDataExternalSendResponse() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarDataExternalSendResponse"/> 类的新实例，以填充继承的实例
        /// </summary>
        /// <param name="instance">基础实例将被铸件为所造成的影响结构</param>
        public ShimAlipayEcoMycarDataExternalSendResponse(global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置行为总是调用目标方法
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members of the send response that have no delegate keep running
            // their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置行为总是抛出一个错误目标方法
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no delegate throws, so missed shims
            // show up as failures rather than silent real calls.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 明确设置行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter; assigning replaces whatever behavior was attached to the type
            // before.
            set {
                // Attaching at type level means the fallback applies to every send response, not
                // just one wrapped by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse), value);
            }
        }
        
        /// <summary>
        /// 总是调用填充的成员
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse> Constructor {
            // Ties this setter to the parameterless constructor, whose metadata name is ".ctor".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance selects all objects, and the empty type array selects the
                // constructor without parameters; the delegate runs in place of it with the new
                // object as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 总是调用填充的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExternalSystemNameGet {
            // Ties this setter to get_ExternalSystemName, the compiler-emitted getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternalSystemName", 20)]
            set {
                // Uncurrify adapts the Func<string> to the receiver-taking form that the runtime
                // invokes, and this.Instance keeps the detour on the wrapped send response. For
                // example, setting it to () => "sys" changes only that object's
                // ExternalSystemName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse), this.Instance, "get_ExternalSystemName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 总是调用填充的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExternalSystemNameSetString {
            // Ties this setter to set_ExternalSystemName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExternalSystemName", 20)]
            set {
                // The signature given is a void return with one string parameter; assignments on
                // the wrapped object reach the delegate and not the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse), this.Instance, "set_ExternalSystemName", typeof(void), new System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// 总是调用填充的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProcessResultGet {
            // Ties this setter to get_ProcessResult.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProcessResult", 20)]
            set {
                // The receiver-less lambda is rebound by Uncurrify and registered for the wrapped
                // instance only; other send responses return their real ProcessResult.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse), this.Instance, "get_ProcessResult", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 总是调用填充的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProcessResultSetString {
            // Ties this setter to set_ProcessResult.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProcessResult", 20)]
            set {
                // Matches the setter by name, void return and one string parameter, and detours it
                // only on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse), this.Instance, "set_ProcessResult", typeof(void), new System.Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// 允许设置全局行为和填充在实例创建的成员
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 总是调用填充的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse, string> ExternalSystemNameGet {
                // Unlike the instance shims, these delegates receive the send response explicitly,
                // because one delegate serves every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternalSystemName", 20)]
                set {
                    // Registering with a null instance detours the getter on all send responses,
                    // so the delegate can tell objects apart by the argument it gets.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse), null, "get_ExternalSystemName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 总是调用填充的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse, string> ExternalSystemNameSetString {
                // Ties this setter to set_ExternalSystemName for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExternalSystemName", 20)]
                set {
                    // Every ExternalSystemName assignment, on any send response, calls the
                    // delegate with the target and the new string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse), null, "set_ExternalSystemName", typeof(void), new System.Type[] { typeof(string)});
                }
            }
            
            /// <summary>
            /// 总是调用填充的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse, string> ProcessResultGet {
                // Ties this setter to get_ProcessResult for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProcessResult", 20)]
                set {
                    // All ProcessResult reads go to the delegate, which is handed the response
                    // being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse), null, "get_ProcessResult", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 总是调用填充的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse, string> ProcessResultSetString {
                // Ties this setter to set_ProcessResult for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProcessResult", 20)]
                set {
                    // Detours every ProcessResult assignment, matched by the void return and the
                    // single string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalSendResponse), null, "set_ProcessResult", typeof(void), new System.Type[] { typeof(string)});
                }
            }
        }
    }
}
