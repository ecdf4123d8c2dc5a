/*
 * Lets Microsoft Fakes tests replace the constructor and the ExternalSystemName and QueryResult
 * getters and setters of AlipayEcoMycarDataExternalQueryResponse with their own delegates. Each
 * property setter hands a delegate to ShimRuntime.SetShimPublicInstance, along with the target
 * type, the member's metadata name, its return type and its parameter types, so the runtime can
 * find the member to detour. Members of a shim object pass this.Instance and affect only the
 * wrapped response. Constructor and the AllInstances members pass null and affect every response
 * of the type. Behavior sets what happens for members that have no delegate, and shims only take
 * effect inside an active ShimsContext.
 */
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayEcoMycarDataExternalQueryResponse 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoMycarDataExternalQueryResponse 的填充码")]
    public class ShimAlipayEcoMycarDataExternalQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse> {

        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarDataExternalQueryResponse"/> 类的新实例
        /// </summary>
        public ShimAlipayEcoMycarDataExternalQueryResponse() {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcoMycarDataExternalQueryResponse"/> 类的新实例，以填充继承的实例
        /// </summary>
        /// <param name="instance">基础实例将被铸件为所造成的影响结构</param>
        public ShimAlipayEcoMycarDataExternalQueryResponse(global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse instance) : 
                base(instance) {
        }

        /// <summary>
        /// 设置行为总是调用目标方法
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members without a delegate run their real code, so a test can
            // detour one getter and keep the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置行为总是抛出一个错误目标方法
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a delegate throw when called, which shows
            // calls the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 明确设置行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so the current behavior cannot be read back here, and
            // each assignment replaces the previous one.
            set {
                // The behavior is attached to the type, not to one instance, so it covers every
                // response object, including ones made inside the code under test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse), value);
            }
        }

        /// <summary>
        /// 总是调用填充的成员
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse> Constructor {
            // The attribute ties this setter to the real constructor, whose metadata name is
            // ".ctor".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance and an empty parameter-type array select the parameterless
                // constructor for all objects; the delegate receives each newly built response and
                // can prepare it, for example by attaching an instance shim to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 总是调用填充的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExternalSystemNameGet {
            // Ties this setter to get_ExternalSystemName, the getter the compiler emits for the
            // ExternalSystemName property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternalSystemName", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a delegate that takes the
                // response as its first argument, which is the shape the runtime calls, and
                // this.Instance limits the detour to the wrapped object. For example,
                // shim.ExternalSystemNameGet = () => "x" makes only that object's
                // ExternalSystemName return "x", while other responses keep their normal value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse), this.Instance, "get_ExternalSystemName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 总是调用填充的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExternalSystemNameSetString {
            // Ties this setter to set_ExternalSystemName, the compiler-emitted setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExternalSystemName", 20)]
            set {
                // The setter is identified by its name, a void return and a single string
                // parameter; the delegate receives the assigned value in place of storing it, so
                // reads stay unaffected unless the getter is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse), this.Instance, "set_ExternalSystemName", typeof(void), new System.Type[] { typeof(string)});
            }
        }

        /// <summary>
        /// 总是调用填充的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QueryResultGet {
            // Ties this setter to get_QueryResult.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryResult", 20)]
            set {
                // Same pattern as the ExternalSystemName getter: the lambda is rebound to take the
                // receiver and only this.Instance is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse), this.Instance, "get_QueryResult", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 总是调用填充的成员
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> QueryResultSetString {
            // Ties this setter to set_QueryResult.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QueryResult", 20)]
            set {
                // Matches the setter by name, void return and one string parameter, and detours it
                // for the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse), this.Instance, "set_QueryResult", typeof(void), new System.Type[] { typeof(string)});
            }
        }

        /// <summary>
        /// 允许设置全局行为和填充在实例创建的成员
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 总是调用填充的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse, string> ExternalSystemNameGet {
                // These delegates already take the response as their first argument, because they
                // are not bound to one object and must be told which one is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternalSystemName", 20)]
                set {
                    // A null instance applies the detour to every response, so no Uncurrify step
                    // is needed here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse), null, "get_ExternalSystemName", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 总是调用填充的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse, string> ExternalSystemNameSetString {
                // Ties this setter to set_ExternalSystemName for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExternalSystemName", 20)]
                set {
                    // The delegate gets the target response and the new string for each assignment
                    // on any object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse), null, "set_ExternalSystemName", typeof(void), new System.Type[] { typeof(string)});
                }
            }

            /// <summary>
            /// 总是调用填充的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse, string> QueryResultGet {
                // Ties this setter to get_QueryResult for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryResult", 20)]
                set {
                    // Every response's QueryResult read is routed to the delegate, which can
                    // branch on the response passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse), null, "get_QueryResult", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 总是调用填充的成员
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse, string> QueryResultSetString {
                // Ties this setter to set_QueryResult for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QueryResult", 20)]
                set {
                    // Detours every QueryResult assignment on any response, identified by the void
                    // return and the single string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarDataExternalQueryResponse), null, "set_QueryResult", typeof(void), new System.Type[] { typeof(string)});
                }
            }
        }
    }
}
