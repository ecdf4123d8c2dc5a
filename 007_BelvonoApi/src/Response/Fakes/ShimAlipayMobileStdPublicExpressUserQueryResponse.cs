/*
 * Gives tests Microsoft Fakes shims for AlipayMobileStdPublicExpressUserQueryResponse, covering
 * the string properties CertNo and CertType and the parameterless constructor. Each property here
 * is write-only. Assigning a delegate calls ShimRuntime.SetShimPublicInstance with the response
 * type, the accessor's name, its return type and its parameter types, and that detours the
 * matching accessor. Members on a shim object bind to base.Instance and so touch only the wrapped
 * response. Constructor and the members of AllInstances bind with a null instance and reach every
 * object of the type. The static Behavior setter, and the two BehaveAs helpers that use it, govern
 * members without a delegate.
 */
namespace Belvono.Api.Response.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// AlipayMobileStdPublicExpressUserQueryResponse 的填充类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobileStdPublicExpressUserQueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse))]
    public class ShimAlipayMobileStdPublicExpressUserQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayMobileStdPublicExpressUserQueryResponse> {
        
        /// <summary>
        /// 默认构造函数，将对 <see cref="T:ShimAlipayMobileStdPublicExpressUserQueryResponse" /> 的新实例初始化。
        /// </summary>
        public ShimAlipayMobileStdPublicExpressUserQueryResponse() {
        }
        
        /// <summary>
        /// 由调用者提供的基础实例初始化 <see cref="T:ShimAlipayMobileStdPublicExpressUserQueryResponse" />。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayMobileStdPublicExpressUserQueryResponse(global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充程序设置为调用它的对应原始程序。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed CertNo and CertType accessors then run their real code, so a test may
            // replace just one of them.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充程序设置为在调用时引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any unshimmed member of the type then throws when called, making an unexpected read
            // or write of CertNo or CertType visible in the test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType works on the type as a whole, so this setting is shared by every
                // AlipayMobileStdPublicExpressUserQueryResponse object, including those wrapped by
                // other shim objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 设置 ShimAlipayMobileStdPublicExpressUserQueryResponse{Get}CertNo()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CertNoGet {
            // The attribute ties this setter to get_CertNo; the delegate returns the value that a
            // read of CertNo on the wrapped object yields.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CertNo", 20)]
            set {
                // Uncurrify adds an ignored response-object parameter to the Func so it fits an
                // instance getter, and base.Instance restricts it to the wrapped object. An empty
                // Type array and typeof(string) describe a getter with no arguments returning
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse), base.Instance, "get_CertNo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 ShimAlipayMobileStdPublicExpressUserQueryResponse{Set}CertNo()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CertNoSetString {
            // The delegate receives the string a caller assigns to CertNo on this object, and the
            // real setter does not run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CertNo", 20)]
            set {
                // typeof(void) and a Type array holding only string pick set_CertNo(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse), base.Instance, "set_CertNo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 ShimAlipayMobileStdPublicExpressUserQueryResponse{Get}CertType()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CertTypeGet {
            // Same pattern as CertNoGet, aimed at get_CertType; each accessor has its own setter,
            // so shimming CertNo leaves CertType untouched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CertType", 20)]
            set {
                // The name string get_CertType is what selects the member here, so it has to stay
                // in step with the attribute above and with the real property name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse), base.Instance, "get_CertType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 ShimAlipayMobileStdPublicExpressUserQueryResponse{Set}CertType()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CertTypeSetString {
            // Receives the value assigned to CertType on the wrapped object in place of the real
            // setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CertType", 20)]
            set {
                // Only the method name differs from the CertNo setter registration; the return
                // type and parameter list are the same.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse, string>(value))), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse), base.Instance, "set_CertType", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 ShimAlipayMobileStdPublicExpressUserQueryResponse 构造函数的填充
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse> Constructor {
            // The constructor shim is static because it has to act before any particular object
            // exists.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // A null instance plus an empty Type array selects the parameterless constructor
                // of every new object. The delegate is handed the object being built and runs
                // instead of the real constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 所有实例成员的填充
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 ShimAlipayMobileStdPublicExpressUserQueryResponse{Get}CertNo()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse, string> CertNoGet {
                // Here the delegate's first argument is the response object being read, so one
                // delegate can return a different CertNo per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CertNo", 20)]
                set {
                    // The value is cast straight to Delegate without Uncurrify because it already
                    // carries the receiver, and the null instance spreads it to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse), null, "get_CertNo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 ShimAlipayMobileStdPublicExpressUserQueryResponse{Set}CertNo()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse, string> CertNoSetString {
                // Gets the target object and the assigned string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CertNo", 20)]
                set {
                    // A null instance detours set_CertNo(string) for all objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse), null, "set_CertNo", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 ShimAlipayMobileStdPublicExpressUserQueryResponse{Get}CertType()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse, string> CertTypeGet {
                // Per-object counterpart of CertTypeGet above, receiving the response being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CertType", 20)]
                set {
                    // Registered against get_CertType for every instance, since no object is
                    // passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse), null, "get_CertType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 ShimAlipayMobileStdPublicExpressUserQueryResponse{Set}CertType()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse, string> CertTypeSetString {
                // Gets the object written to and the new CertType string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CertType", 20)]
                set {
                    // Matches set_CertType by its void return and one string parameter, for all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Response.AlipayMobileStdPublicExpressUserQueryResponse), null, "set_CertType", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
