/*
 * Provides Microsoft Fakes shims for BrivitecFinanceYulibaoCapitalRansomResponse, so tests can
 * take over its constructor and the InnerBizNo, Remark and TransResult accessors. Each shim
 * property is a setter only. It forwards the delegate to ShimRuntime.SetShimPublicInstance
 * together with the accessor name, return type and any parameter types, and the runtime uses these
 * to find the member to detour. Members on a shim instance are bound to the object given to its
 * constructor through this.Instance. The static members, including the nested AllInstances class,
 * register with a null instance and reach every object of the type. None of this has any effect
 * outside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// BrivitecFinanceYulibaoCapitalRansomResponse 的“<see cref="T:System.Fakes.ShimBase`1" /> ”存根。
    /// </summary>
    [DebuggerDisplay("BrivitecFinanceYulibaoCapitalRansomResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse))]
    [DebuggerNonUserCode()]
    public class ShimBrivitecFinanceYulibaoCapitalRansomResponse : ShimBase<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse> {
        
        /// <summary>
        /// <see cref="T:Belvono.Api.Response.Fakes.ShimBrivitecFinanceYulibaoCapitalRansomResponse" /> 类型的新实例。
        /// </summary>
        public ShimBrivitecFinanceYulibaoCapitalRansomResponse() {
        }
        
        /// <summary>
        /// <see cref="T:Belvono.Api.Response.Fakes.ShimBrivitecFinanceYulibaoCapitalRansomResponse" /> 类型的新实例。
        /// </summary>
        /// <param name="instance">筛选给定实例的实例。</param>
        public ShimBrivitecFinanceYulibaoCapitalRansomResponse(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 当前转发到所有填充的实例。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routes through the Behavior setter, so CurrentProxy is bound to the ransom response
            // type as a whole rather than to one wrapped object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 抛出未实现的异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Switches the whole type to NotImplemented, so calls that fall to the type's behavior
            // raise errors instead of reaching the real code. This exposes members a test relies
            // on but never shimmed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 定义填充程序运行时的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // There is no getter, so a test cannot read back which behavior it set.
            set {
                // AttachToType takes only the Type object, which lets this setter stay static and
                // independent of any instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="M:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse.#ctor" /> 方法的填充实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse> Constructor {
            // The constructor is found by the name ".ctor", a void return and no parameter types.
            // The delegate receives the object being created and runs in place of the real
            // constructor body.
            [ShimMethod(".ctor", 20)]
            set {
                // Registered with a null instance because the object does not exist yet when its
                // constructor is called. Every construction of the type inside the shims context
                // is therefore detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse.InnerBizNo" /> 方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InnerBizNoGet {
            // The delegate takes no arguments, because the object is already chosen by this shim
            // instance. Its return value is what InnerBizNo yields for that object.
            [ShimMethod("get_InnerBizNo", 20)]
            set {
                // Uncurrify adapts the delegate to the accessor's instance signature by adding a
                // response-object parameter that is ignored. this.Instance limits the detour to
                // the wrapped object. Example: shimming object a with InnerBizNoGet = () => "R1"
                // makes a.InnerBizNo return "R1", while a second response b keeps its own value
                // unless shimmed separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse, string>(), typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse), this.Instance, "get_InnerBizNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse.InnerBizNo" /> 方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InnerBizNoSetString {
            // The String suffix comes from the setter's parameter type and keeps this name apart
            // from InnerBizNoGet.
            [ShimMethod("set_InnerBizNo", 20)]
            set {
                // A void return and a Type[] with string describe set_InnerBizNo exactly, so the
                // runtime can tell the setter from the getter of the same property. The delegate
                // receives each value assigned to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse, string>(), typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse), this.Instance, "set_InnerBizNo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse.Remark" /> 方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RemarkGet {
            // Mirrors InnerBizNoGet for get_Remark. Only this.Instance is affected.
            [ShimMethod("get_Remark", 20)]
            set {
                // The accessor name is a literal and the return type must be string. Both have to
                // follow any rename or retyping of Remark in the response class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse, string>(), typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse), this.Instance, "get_Remark", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse.Remark" /> 方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemarkSetString {
            // The delegate gets the string being assigned to Remark and replaces the real setter
            // for the wrapped object.
            [ShimMethod("set_Remark", 20)]
            set {
                // The string parameter list distinguishes set_Remark by signature, and
                // this.Instance keeps the detour local to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse, string>(), typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse), this.Instance, "set_Remark", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse.TransResult" /> 方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransResultGet {
            // The value the delegate returns stands in for TransResult on the wrapped object.
            [ShimMethod("get_TransResult", 20)]
            set {
                // Uncurrify supplies the receiver parameter that get_TransResult needs as an
                // instance method returning string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse, string>(), typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse), this.Instance, "get_TransResult", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse.TransResult" /> 方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransResultSetString {
            // The handler is given the string assigned to TransResult on the wrapped object.
            [ShimMethod("set_TransResult", 20)]
            set {
                // Void return plus one string parameter match set_TransResult, and this.Instance
                // keeps the detour to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse, string>(), typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse), this.Instance, "set_TransResult", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// BrivitecFinanceYulibaoCapitalRansomResponse 的“AllInstances”存根。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse.InnerBizNo" /> 方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse, string> InnerBizNoGet {
                // Static and type-wide. The delegate's first argument is the response object being
                // read, so one handler can answer differently per object.
                [ShimMethod("get_InnerBizNo", 20)]
                set {
                    // Null for the instance applies the detour to all ransom responses. The
                    // delegate is registered as given, because it already takes the receiver.
                    // Example: AllInstances.InnerBizNoGet = r => "Z" makes every object report
                    // "Z", including ones created earlier.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse), null, "get_InnerBizNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse.InnerBizNo" /> 方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse, string> InnerBizNoSetString {
                // The handler receives the target object and the string being assigned.
                [ShimMethod("set_InnerBizNo", 20)]
                set {
                    // Only copies the delegate reference into a local, and the same delegate is
                    // then registered.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse, string> @delegate = value;
                    // Null plus a one-string parameter list routes set_InnerBizNo on every
                    // instance to the handler.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse), null, "set_InnerBizNo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse.Remark" /> 方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse, string> RemarkGet {
                // The delegate computes Remark from whichever response object it is given.
                [ShimMethod("get_Remark", 20)]
                set {
                    // A single null-instance registration covers get_Remark across the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse), null, "get_Remark", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse.Remark" /> 方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse, string> RemarkSetString {
                // The handler sees both the object and the new Remark value.
                [ShimMethod("set_Remark", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse, string> @delegate = value;
                    // Matched by name, void return and string parameter, and applied to all
                    // objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse), null, "set_Remark", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse.TransResult" /> 方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse, string> TransResultGet {
                // The delegate supplies TransResult for any response object passed to it.
                [ShimMethod("get_TransResult", 20)]
                set {
                    // No Uncurrify here, unlike the instance-level getter, because this delegate's
                    // first parameter is already the response object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse), null, "get_TransResult", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse.TransResult" /> 方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse, string> TransResultSetString {
                // Replaces set_TransResult for every object. The handler gets the target and the
                // value.
                [ShimMethod("set_TransResult", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse, string> @delegate = value;
                    // Null plus the string parameter list binds the setter detour to the whole
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalRansomResponse), null, "set_TransResult", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
