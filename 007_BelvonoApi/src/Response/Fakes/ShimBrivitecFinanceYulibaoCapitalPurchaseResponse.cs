/*
 * Lets tests replace the constructor and the InnerBizNo, Remark and TransResult accessors of
 * BrivitecFinanceYulibaoCapitalPurchaseResponse with their own delegates, using Microsoft Fakes
 * shims. Every shim property here is write-only. Assigning a delegate calls
 * ShimRuntime.SetShimPublicInstance, which registers the detour by target type, accessor name,
 * return type and, for setters, parameter types. The instance-level properties pass this.Instance,
 * so only the wrapped object is detoured. The static Constructor, the Behavior setter and the
 * nested AllInstances members pass null or attach to the type, so they affect every object.
 * Detours only take effect inside an active ShimsContext, which the test must create before
 * assigning them.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// BrivitecFinanceYulibaoCapitalPurchaseResponse 的“<see cref="T:System.Fakes.ShimBase`1" /> ”存根。
    /// </summary>
    [DebuggerDisplay("BrivitecFinanceYulibaoCapitalPurchaseResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse))]
    [DebuggerNonUserCode()]
    public class ShimBrivitecFinanceYulibaoCapitalPurchaseResponse : ShimBase<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse> {
        
        /// <summary>
        /// <see cref="T:Belvono.Api.Response.Fakes.ShimBrivitecFinanceYulibaoCapitalPurchaseResponse" /> 类型的新实例。
        /// </summary>
        public ShimBrivitecFinanceYulibaoCapitalPurchaseResponse() {
        }
        
        /// <summary>
        /// <see cref="T:Belvono.Api.Response.Fakes.ShimBrivitecFinanceYulibaoCapitalPurchaseResponse" /> 类型的新实例。
        /// </summary>
        /// <param name="instance">筛选给定实例的实例。</param>
        public ShimBrivitecFinanceYulibaoCapitalPurchaseResponse(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 当前转发到所有填充的实例。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigns through the Behavior setter, so this has the same type-wide reach as setting
            // Behavior directly. CurrentProxy is attached to the response type as a whole, not to
            // the single object a shim instance wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 抛出未实现的异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Also type-wide. After this call, calls on any instance that fall through to the
            // type's behavior fail instead of running the real accessor. Members a test did not
            // shim then show up as errors rather than as silent real calls.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 定义填充程序运行时的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so the behavior in force cannot be read back through
            // this class.
            set {
                // The behavior is attached to the Type object itself, which is why this setter can
                // be static and needs no wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="M:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse.#ctor" /> 方法的填充实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse> Constructor {
            // The ".ctor" name with a void return and no parameter list selects the parameterless
            // constructor. The delegate is handed the object under construction, so it can set up
            // state in place of the real constructor body.
            [ShimMethod(".ctor", 20)]
            set {
                // Null is passed as the instance because no object exists before its constructor
                // runs. The detour therefore covers every construction of this type made while the
                // shims context is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse.InnerBizNo" /> 方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InnerBizNoGet {
            // Takes a Func<string> with no receiver argument, because the target object is already
            // fixed by this shim instance. Whatever the delegate returns becomes the InnerBizNo
            // that code under test reads from that one object.
            [ShimMethod("get_InnerBizNo", 20)]
            set {
                // Uncurrify turns the receiver-less delegate into one that also accepts the
                // response object and ignores it, matching the accessor's instance signature.
                // this.Instance then narrows the detour to the object given to the constructor.
                // Example: with responses a and b, new
                // ShimBrivitecFinanceYulibaoCapitalPurchaseResponse(a) { InnerBizNoGet = () => "X"
                // } makes a.InnerBizNo return "X", while b.InnerBizNo is untouched by this
                // assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse, string>(), typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse), this.Instance, "get_InnerBizNo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse.InnerBizNo" /> 方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InnerBizNoSetString {
            // The String suffix records the setter's parameter type, which keeps the getter and
            // setter shim names distinct.
            [ShimMethod("set_InnerBizNo", 20)]
            set {
                // Unlike the getter registration, this one declares a void return and a Type[]
                // holding string, because set_InnerBizNo takes one string argument. The runtime
                // uses these to pick the accessor by its full signature. The delegate receives the
                // value the caller tried to assign, and the real setter body does not run for this
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse, string>(), typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse), this.Instance, "set_InnerBizNo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse.Remark" /> 方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RemarkGet {
            // Same pattern as InnerBizNoGet, applied to get_Remark. A delegate set here changes
            // only what this.Instance returns.
            [ShimMethod("get_Remark", 20)]
            set {
                // The accessor is named by a string literal and its return type must be string. If
                // Remark is renamed or retyped in the response class, this literal and type have
                // to change with it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse, string>(), typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse), this.Instance, "get_Remark", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse.Remark" /> 方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemarkSetString {
            // The delegate receives each value assigned to Remark on the wrapped object, in place
            // of the real setter.
            [ShimMethod("set_Remark", 20)]
            set {
                // The single-element string parameter list pins the one-argument setter. Passing
                // this.Instance keeps other response objects on their normal set_Remark.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse, string>(), typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse), this.Instance, "set_Remark", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse.TransResult" /> 方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransResultGet {
            // The delegate's return value replaces TransResult for the wrapped object only.
            [ShimMethod("get_TransResult", 20)]
            set {
                // Uncurrify adds the ignored receiver parameter so the delegate fits the instance
                // getter get_TransResult, which returns string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse, string>(), typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse), this.Instance, "get_TransResult", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse.TransResult" /> 方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransResultSetString {
            // The delegate sees the string being assigned to TransResult on the wrapped object.
            [ShimMethod("set_TransResult", 20)]
            set {
                // Registered with a void return and a string parameter, matching the signature of
                // set_TransResult, and scoped to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse, string>(), typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse), this.Instance, "set_TransResult", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// BrivitecFinanceYulibaoCapitalPurchaseResponse 的“AllInstances”存根。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse.InnerBizNo" /> 方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse, string> InnerBizNoGet {
                // AllInstances members are static and take the response object as the first
                // delegate argument. One delegate serves every instance, so it must be told which
                // object was called.
                [ShimMethod("get_InnerBizNo", 20)]
                set {
                    // The null instance makes this detour apply to every
                    // BrivitecFinanceYulibaoCapitalPurchaseResponse. No Uncurrify step is needed,
                    // because the delegate already has the receiver parameter. Example:
                    // AllInstances.InnerBizNoGet = r => "Y" makes InnerBizNo return "Y" on every
                    // object, whether it was created before or after the assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse), null, "get_InnerBizNo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse.InnerBizNo" /> 方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse, string> InnerBizNoSetString {
                // The delegate gets the target object and the string being assigned, so one
                // handler can tell instances apart.
                [ShimMethod("set_InnerBizNo", 20)]
                set {
                    // The local holds the same delegate reference, which is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse, string> @delegate = value;
                    // Registered with null and a one-string parameter list, so set_InnerBizNo on
                    // every instance routes to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse), null, "set_InnerBizNo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse.Remark" /> 方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse, string> RemarkGet {
                // Type-wide counterpart of RemarkGet: the delegate decides the Remark of whichever
                // object it receives.
                [ShimMethod("get_Remark", 20)]
                set {
                    // With null as the instance, a single registration covers get_Remark on all
                    // objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse), null, "get_Remark", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse.Remark" /> 方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse, string> RemarkSetString {
                // The handler receives both the object and the Remark value being assigned to it.
                [ShimMethod("set_Remark", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse, string> @delegate = value;
                    // Matched by name, void return and one string parameter, and applied to every
                    // instance because null is passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse), null, "set_Remark", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse.TransResult" /> 方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse, string> TransResultGet {
                // The delegate maps each response object to the TransResult it should report.
                [ShimMethod("get_TransResult", 20)]
                set {
                    // Here, as in the other AllInstances getters, the delegate is passed without
                    // Uncurrify, since its first parameter is already the response object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse), null, "get_TransResult", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="P:Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse.TransResult" /> 方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse, string> TransResultSetString {
                // The handler replaces set_TransResult for all objects and is given the target and
                // the new value.
                [ShimMethod("set_TransResult", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse, string> @delegate = value;
                    // Null as the instance plus the string parameter list selects set_TransResult
                    // across the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Response.BrivitecFinanceYulibaoCapitalPurchaseResponse), null, "set_TransResult", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
